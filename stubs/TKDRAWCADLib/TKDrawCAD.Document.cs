// Stand-in for the drawing control: the document. New and cleared drawings, the modified flag, files,
// memory buffers, exports, clipboard, undo and redo, and the control's COM objects.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TKDRAWCADLib
{
    public partial class TKDrawCAD
    {
        readonly Dictionary<int, string> buffers = new Dictionary<int, string>();
        int nextBuffer = 1;
        string clipboard;

        public Page ActivePage { get; set; } = new Page();
        public TComWindow ActiveWindow { get; set; } = new TComWindow();
        public object Parent { get; set; }
        public object Root { get; set; }

        /// <summary>
        /// This stub only logs the call, where the ActiveX control's AboutBox shows its About
        /// dialog.
        /// </summary>
        public void AboutBox() => Log(nameof(AboutBox));

        // ---- new drawing, modified flag, redraws

        public void OnNewDoc()
        {
            Reset(null);
            Raise(s => s.DoInitialUpdate());
        }

        public void OnNewFile() => Reset(null);

        public void ClearAll()
        {
            if (order.Count == 0) return;
            Change(() => { foreach (var r in Tops.ToList()) Drop(r); });
            Raise(s => s.DoClearAll());
        }

        public sbyte IsModified() => YesNo(modified);
        public sbyte GetModifiedFlag() => YesNo(modified);

        public void SetModifiedFlag(sbyte bFlag)
        {
            modified = bFlag != 0;
            Raise(s => s.SetModifiedFlagEvent());
        }

        public void LockUpdate(sbyte bLock) => SetFlag("LockUpdate", bLock);
        public sbyte IsLockUpdate() => Flag("LockUpdate");
        public void UpdateAllShapes() => Log(nameof(UpdateAllShapes));
        public void UpdateAllWindows() => Log(nameof(UpdateAllWindows));
        public void UpdateCanvas() => Log(nameof(UpdateCanvas));
        public void UpdateComp(int shape) => Log(nameof(UpdateComp), shape);
        public void UpdateControl(int shape) => Log(nameof(UpdateControl), shape);
        public void UpdateScrollSize() => Log(nameof(UpdateScrollSize));
        public void UpdateSelection() => Log(nameof(UpdateSelection));
        public void UpdateShapeGeo(int shape) => Log(nameof(UpdateShapeGeo), shape);

        // ---- files and memory buffers

        /// <summary>Makes a read drawing the current one; 0 (nothing changed) when there is none.</summary>
        sbyte Load(Doc doc)
        {
            if (doc == null) return 0;
            Reset(doc);
            Raise(s => s.DoReadData());
            return 1;
        }

        sbyte Save(string path)
        {
            var done = WriteFile(path, Serialize(order, true));
            if (done != 0) modified = false;
            return done;
        }

        public sbyte Write(string lpszFileName)
        {
            Raise(s => s.BeforeWriteData());
            var done = Save(lpszFileName);
            if (done != 0) Raise(s => s.DoWriteData(lpszFileName));
            return done;
        }

        public sbyte Read(string lpszFileName) => Load(ReadFile(lpszFileName));
        public void SaveToXdgFile(string lpszFileName) => Save(lpszFileName);
        public sbyte LoadXdgFromFile(string lpszFileName) => Load(ReadFile(lpszFileName));
        public sbyte SaveTemplateToFile(string strFile) => Save(strFile);
        public sbyte LoadTemplateFromFile(string strFile) => Load(ReadFile(strFile));

        int Keep(string text)
        {
            buffers[nextBuffer] = text;
            return nextBuffer++;
        }

        string Buffer(int handle) => buffers.TryGetValue(handle, out var text) ? text : null;

        public int SaveMemory(ref int xlen)
        {
            var text = Serialize(order, true);
            xlen = text.Length;
            return Keep(text);
        }

        public void LoadMemory(int hMem, ref int xlen) => xlen = Load(Parse(Buffer(hMem))) != 0 ? Buffer(hMem).Length : 0;

        /// <summary>Writes the first nSize characters of buffer pData to a file.</summary>
        public sbyte SaveMemory2(string filename, int pData, int nSize)
        {
            var text = Buffer(pData);
            return text == null ? (sbyte)0 : WriteFile(filename, text.Substring(0, Math.Max(0, Math.Min(nSize, text.Length))));
        }

        /// <summary>Reads a file into buffer lpData and returns its length, 0 when it cannot be read.</summary>
        public int LoadMemory2(string filename, int lpData)
        {
            var text = ReadText(filename);
            if (text == null) return 0;
            buffers[lpData] = text;
            nextBuffer = Math.Max(nextBuffer, lpData + 1);
            return text.Length;
        }

        public int SaveToImage() => Keep(Serialize(order, true));

        public int LoadFromImage(int hEmf, short xStart, short yStart)
        {
            var doc = Parse(Buffer(hEmf));
            if (doc == null) return 0;
            var size = Bounds(doc.Recs.SelectMany(r => r.Points)).Size;
            return Add(Image, "", P(xStart, yStart), P(xStart + size.Width, yStart + size.Height));
        }

        // ---- export

        public void Export()
        {
            Log(nameof(Export));
            Raise(s => s.DoExport());
        }

        /// <summary>
        /// This stub writes the drawing's serialized text with a marker line instead of image data,
        /// so the file is not a bitmap image as the control's export would write.
        /// </summary>
        public void ExportAsBitmapFile(string strFile) => WriteFile(strFile, Serialize(order, true, "TKDRAWCAD-STANDIN-EXPORT bmp"));
        /// <summary>
        /// As with the bitmap export, the file holds serialized text with a marker line, not an EMF
        /// metafile.
        /// </summary>
        public void ExportAsEMFFile(string strFile) => WriteFile(strFile, Serialize(order, true, "TKDRAWCAD-STANDIN-EXPORT emf"));
        public void ExportToDxf() => Log(nameof(ExportToDxf));

        // ---- clipboard

        public void Copy()
        {
            if (selection.Count == 0) return;
            clipboard = Serialize(selection.Where(order.Contains), false);
            Raise(s => s.DoCopy());
        }

        public void Cut()
        {
            if (selection.Count == 0) return;
            clipboard = Serialize(selection.Where(order.Contains), false);
            RemoveSelected();
            Raise(s => s.DoCut());
        }

        public void Clear()
        {
            if (selection.Count == 0) return;
            RemoveSelected();
            Raise(s => s.DoClear());
        }

        void RemoveSelected()
        {
            PushUndo();
            foreach (var r in Selected.ToList()) Remove(r, false);
        }

        public void Paste()
        {
            if (clipboard == null) return;
            List<int> pasted = null;
            Change(() => pasted = Import(Parse(clipboard), 0, 0));
            SetSelection(pasted);
            Raise(s => s.DoPaste());
        }

        public sbyte CanPaste() => YesNo(clipboard != null);

        // ---- undo and redo

        public void Undo() => Step(undo, redo, s => s.DoUndo());
        public void Redo() => Step(redo, undo, s => s.DoRedo());

        /// <summary>Restores the newest snapshot of one stack and keeps the current drawing on the other.</summary>
        void Step(List<string> from, List<string> to, Action<_DTKDrawCADEvents> done)
        {
            if (from.Count == 0) return;
            to.Add(Serialize(order, true));
            while (to.Count > Math.Max(to == undo ? maxUndo : maxRedo, 0)) to.RemoveAt(0);
            Restore(Parse(from[from.Count - 1]));
            from.RemoveAt(from.Count - 1);
            Modified();
            Raise(done);
        }

        public sbyte CanUndo() => YesNo(undo.Count > 0);
        public sbyte CanRedo() => YesNo(redo.Count > 0);
        public int GetMaxUndoActionCount() => maxUndo;
        public int GetMaxRedoActionCount() => maxRedo;

        public void SetMaxUndoActionCount(short count)
        {
            maxUndo = count;
            while (undo.Count > Math.Max(maxUndo, 0)) undo.RemoveAt(0);
        }

        public void SetMaxRedoActionCount(short count)
        {
            maxRedo = count;
            while (redo.Count > Math.Max(maxRedo, 0)) redo.RemoveAt(0);
        }
    }
}
