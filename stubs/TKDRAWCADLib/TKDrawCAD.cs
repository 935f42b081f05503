// Stand-in for the drawing (CAD) ActiveX control that AxTKDrawCAD hosts (class id
// 9022b790-b810-45b4-80bc-2d94eec5343c). It is not the product: a plain in-memory drawing that keeps
// what it is told and answers from it, with no painting, windows, dialogs or real CAD geometry.
// Calls it does not carry out (dialogs, printing, redraws, path and boolean geometry) are appended
// to CommandLog as "Name(arg, ...)". Events go to every sink in Sinks (ComActivation fills it).
//
// Rules chosen where the members leave a choice open:
// - Handles 1, 2, 3... are never reused. A handle that names nothing: getters give 0, "" or
//   default, changes do nothing. Yes/no is 1/0.
// - Shape kinds (GetShapeType, IsKindShape, AddShapeByType and CreateShape take the caller's
//   number as the kind): 1 rect, 2 ellipse, 3 round rect, 4 text, 5 line, 6 polyline, 7 polygon,
//   8 bezier, 9 closed bezier, 10 arc, 11 dimension line, 12 image, 13 composite, 14 group,
//   15 link, 16 port, 17 table, 18 callout, 19 pie, 20 chord, 21 hyperlink, 22 box, 23 caption,
//   24 list field, 25 simple path, 26 extended line, 27 subgraph.
// - Points: boxes keep two corners (left-top, right-bottom), lines their start and end, then any
//   extra points in argument order; bounds are the min/max of a record's points and those of its
//   children. A link runs from the centre of its from-record to the centre of its to-record.
// - String property 1 is a record's name, string property 2 its caption (the Add… captions set
//   it). FindShapeWithKey1/2/3 look for the name, the caption and the text.
// - Zoom starts at 100 and ZoomIn/ZoomOut step it by 25 (never below 25). The fits set it to
//   100 * canvas size / size of the page, selection or rectangle, taking the smaller axis.
//   FODPtoLP divides by zoom/100, FOLPtoDP multiplies. GetCanvasWidth2/Height2 are the zoomed size.
// - Saved drawings are UTF-8 text: a first line "TKDRAWCAD-STANDIN 1", then one line per model,
//   record, z-order, background and selection list, tab-separated, strings URL-encoded.
//   Exports write the same drawing under the header "TKDRAWCAD-STANDIN-EXPORT <kind>", which Read
//   refuses. Reading or loading a drawing replaces the current one, empties undo and redo and
//   clears the modified flag; so do OnNewDoc and OnNewFile, and writing clears the flag too.
// - Memory buffers (SaveMemory, SaveToImage, LoadMemory2) are held by the control under handles
//   1, 2, 3...; LoadFromImage adds one image shape the size of the buffer's drawing.
// - Nudges move the selection by 1; hit tests take the topmost top-level record whose bounds
//   hold the point, and ports within 3 units of it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace TKDRAWCADLib
{
    /// <summary>One shape, link, port or list field of the stand-in drawing.</summary>
    internal class Record
    {
        public int Handle, Kind, Parent, From, To, Angle, UserData;
        public double Gauge;
        public bool LabelShow, LabelEditing, LabelAtFirst;
        public string Text = "", FileName = "";
        public List<Point> Points = new List<Point>();
        /// <summary>Group or composite members, list fields and ports, in order.</summary>
        public List<int> Children = new List<int>();
        /// <summary>Typed properties, keyed "type:id" (int, bool, color, dword, uint, double, float, string, date).</summary>
        public Dictionary<string, object> Props = new Dictionary<string, object>();
    }

    public partial class TKDrawCAD : _DTKDrawCAD
    {
        public const int Rect = 1, Ellipse = 2, RoundRect = 3, Text = 4, Line = 5, Polyline = 6, Polygon = 7,
            Bezier = 8, CloseBezier = 9, Arc = 10, DimLine = 11, Image = 12, Composite = 13, Group = 14,
            Link = 15, Port = 16, Table = 17, Callout = 18, Pie = 19, Chord = 20, HyperLink = 21, Box = 22,
            Caption = 23, Field = 24, SimplePath = 25, ExtLine = 26, Subgraph = 27;
        const string Header = "TKDRAWCAD-STANDIN 1";

        /// <summary>The connected event sinks, as a connection point's Advise hands them in.</summary>
        public readonly List<_DTKDrawCADEvents> Sinks = new List<_DTKDrawCADEvents>();
        /// <summary>Calls that a plain stand-in records instead of carrying out.</summary>
        public readonly List<string> CommandLog = new List<string>();

        // The drawing: every live record, the top-level z-order (bottom first), the background list,
        // the selection (first = primary) and the model's typed properties.
        Dictionary<int, Record> recs = new Dictionary<int, Record>();
        List<int> order = new List<int>();
        List<int> back = new List<int>();
        List<int> selection = new List<int>();
        Dictionary<string, object> model = new Dictionary<string, object>();
        // Records made by CreateShape that AddShapeWithoutUndo has not yet put in the drawing.
        readonly Dictionary<int, Record> pending = new Dictionary<int, Record>();
        int nextHandle = 1;

        readonly List<string> undo = new List<string>(), redo = new List<string>();
        int maxUndo = 100, maxRedo = 100;
        bool modified;
        // Flags set by Set…/Enable…/Show… and read back by Get…/Is…; ints and colours likewise.
        readonly Dictionary<string, sbyte> flags = new Dictionary<string, sbyte>();
        readonly Dictionary<string, int> values = new Dictionary<string, int>();
        // The view: grid steps, zoom percent, canvas size and page rectangle.
        int gridX = 10, gridY = 10, zoom = 100, canvasWidth = 1000, canvasHeight = 800;
        Rectangle page = new Rectangle(0, 0, 1000, 800);
        // The point array that MPreparePtAry empties and MAddPtToAry fills for the M… adders.
        readonly List<Point> ptAry = new List<Point>();

        sbyte Flag(string name) => flags.TryGetValue(name, out var v) ? v : (sbyte)0;
        void SetFlag(string name, sbyte value) => flags[name] = value;
        int Value(string name) => values.TryGetValue(name, out var v) ? v : 0;
        static sbyte YesNo(bool b) => b ? (sbyte)1 : (sbyte)0;

        // ---- events and the command log

        internal delegate void Asker(_DTKDrawCADEvents sink, ref int nEnable);

        void Raise(Action<_DTKDrawCADEvents> call)
        {
            foreach (var sink in Sinks.ToArray()) call(sink);
        }

        /// <summary>Asks every sink in turn; false when the last value they left in nEnable is 0.</summary>
        bool Allowed(Asker ask)
        {
            int nEnable = 1;
            foreach (var sink in Sinks.ToArray()) ask(sink, ref nEnable);
            return nEnable != 0;
        }

        void Log(string name, params object[] args) =>
            CommandLog.Add(name + "(" + string.Join(", ", args.Select(a => System.Convert.ToString(a, CultureInfo.InvariantCulture))) + ")");

        // ---- records

        Record R(int handle) => recs.TryGetValue(handle, out var r) ? r : null;

        IEnumerable<Record> Tops => order.Select(h => recs[h]);

        IEnumerable<Record> Descendants(Record r)
        {
            foreach (var h in r.Children)
            {
                var c = R(h);
                if (c == null) continue;
                yield return c;
                foreach (var d in Descendants(c)) yield return d;
            }
        }

        Record NewRecord(int kind, params Point[] points)
        {
            var r = new Record { Handle = nextHandle++, Kind = kind };
            r.Points.AddRange(points);
            return r;
        }

        /// <summary>Puts a record on top of the drawing (or under a parent), raises AfterAddShape.</summary>
        int Place(Record r, int parent = 0)
        {
            recs[r.Handle] = r;
            r.Parent = parent;
            if (parent == 0) order.Add(r.Handle);
            else R(parent).Children.Add(r.Handle);
            Relink();
            Raise(s => s.AfterAddShape(r.Handle));
            return r.Handle;
        }

        int Add(int kind, string caption, params Point[] points) => Add(kind, caption, null, points);

        /// <summary>Makes a new record in one undoable change (prepare fills it in first) and returns its handle.</summary>
        int Add(int kind, string caption, Action<Record> prepare, params Point[] points)
        {
            PushUndo();
            var r = NewRecord(kind, points);
            if (!string.IsNullOrEmpty(caption)) r.Props["string:2"] = caption;
            prepare?.Invoke(r);
            Place(r);
            Modified();
            return r.Handle;
        }

        static Point P(int x, int y) => new Point(x, y);

        /// <summary>A record's string property; 1 is its name, 2 its caption.</summary>
        static string Str(Record r, int id) => r != null && r.Props.TryGetValue("string:" + id, out var v) ? (string)v : "";

        /// <summary>Removes a record once BeforeRemoveShape and BeforeDeleteShape allow it.</summary>
        bool Remove(Record r, bool withUndo)
        {
            if (r == null) return false;
            if (!Allowed((_DTKDrawCADEvents s, ref int en) => s.BeforeRemoveShape(r.Handle, ref en))) return false;
            if (!Allowed((_DTKDrawCADEvents s, ref int en) => s.BeforeDeleteShape(r.Handle, ref en))) return false;
            if (withUndo) PushUndo();
            Drop(r);
            Modified();
            Raise(s => s.AfterRemoveShape());
            return true;
        }

        /// <summary>Drops a record, its children and the links that end on them.</summary>
        void Drop(Record r)
        {
            var gone = new HashSet<int>(Descendants(r).Select(d => d.Handle)) { r.Handle };
            foreach (var l in recs.Values.Where(l => l.Kind == Link && (gone.Contains(l.From) || gone.Contains(l.To))).ToList())
                gone.Add(l.Handle);
            foreach (var h in gone)
            {
                var g = R(h);
                if (g == null) continue;
                recs.Remove(h);
                order.Remove(h);
                back.Remove(h);
                if (g.Parent != 0 && R(g.Parent) != null) R(g.Parent).Children.Remove(h);
            }
            SetSelection(selection.Where(h => !gone.Contains(h)));
        }

        // ---- geometry

        static Rectangle Bounds(IEnumerable<Point> pts)
        {
            var list = pts.ToList();
            if (list.Count == 0) return Rectangle.Empty;
            int l = list.Min(p => p.X), t = list.Min(p => p.Y);
            return Rectangle.FromLTRB(l, t, list.Max(p => p.X), list.Max(p => p.Y));
        }

        Rectangle Bounds(Record r) =>
            r == null ? Rectangle.Empty : Bounds(r.Points.Concat(Descendants(r).SelectMany(d => d.Points)));

        static Point Centre(Rectangle b) => new Point(b.Left + b.Width / 2, b.Top + b.Height / 2);

        /// <summary>Maps every point of a record and of its children, then re-routes the links.</summary>
        void Transform(Record r, Func<Point, Point> map)
        {
            foreach (var x in new[] { r }.Concat(Descendants(r)))
                x.Points = x.Points.Select(map).ToList();
            Relink();
        }

        void MoveBy(Record r, int dx, int dy) => Transform(r, p => new Point(p.X + dx, p.Y + dy));

        /// <summary>Scales a record about (ox, oy).</summary>
        void Scale(Record r, double sx, double sy, double ox, double oy) =>
            Transform(r, p => new Point((int)Math.Round(ox + (p.X - ox) * sx), (int)Math.Round(oy + (p.Y - oy) * sy)));

        /// <summary>Turns a record by angle degrees about (ox, oy) and adds the angle to its own.</summary>
        void Turn(Record r, int angle, double ox, double oy)
        {
            double a = angle * Math.PI / 180, c = Math.Cos(a), s = Math.Sin(a);
            Transform(r, p => new Point((int)Math.Round(ox + (p.X - ox) * c - (p.Y - oy) * s),
                                        (int)Math.Round(oy + (p.X - ox) * s + (p.Y - oy) * c)));
            foreach (var x in new[] { r }.Concat(Descendants(r))) x.Angle = ((x.Angle + angle) % 360 + 360) % 360;
            Relink();
        }

        /// <summary>Runs each link from the centre of its from-record to the centre of its to-record.</summary>
        void Relink()
        {
            foreach (var l in recs.Values.Where(l => l.Kind == Link))
            {
                var from = R(l.From);
                var to = R(l.To);
                if (from == null || to == null) continue;
                var inner = l.Points.Count > 2 ? l.Points.GetRange(1, l.Points.Count - 2) : new List<Point>();
                l.Points = new[] { Centre(Bounds(from)) }.Concat(inner).Concat(new[] { Centre(Bounds(to)) }).ToList();
            }
        }

        // ---- selection

        void SetSelection(IEnumerable<int> handles)
        {
            var next = handles.Where(h => R(h) != null).Distinct().ToList();
            if (next.SequenceEqual(selection)) return;
            selection = next;
            Raise(s => s.DoSelectionChanged());
        }

        IEnumerable<Record> Selected => selection.Select(R).Where(r => r != null);

        // ---- undo, modified flag

        void PushUndo()
        {
            undo.Add(Serialize(order, true));
            while (undo.Count > Math.Max(maxUndo, 0)) undo.RemoveAt(0);
            redo.Clear();
        }

        void Modified()
        {
            modified = true;
            Raise(s => s.DocModified());
        }

        /// <summary>An undoable change: snapshot, change, modified flag and DocModified.</summary>
        void Change(Action change)
        {
            PushUndo();
            change();
            Modified();
        }

        /// <summary>Replaces the drawing with a fresh or read one: no undo, not modified.</summary>
        void Reset(Doc doc)
        {
            Restore(doc ?? new Doc());
            undo.Clear();
            redo.Clear();
            modified = false;
        }

        // ---- the drawing as text (files, memory buffers, undo snapshots, clipboard)

        internal class Doc
        {
            public Dictionary<string, object> Model = new Dictionary<string, object>();
            public List<Record> Recs = new List<Record>();
            public List<int> Order = new List<int>(), Back = new List<int>(), Selection = new List<int>();
        }

        static string Esc(string s) => System.Net.WebUtility.UrlEncode(s ?? "");
        static string Unesc(string s) => System.Net.WebUtility.UrlDecode(s);
        static string Ints(IEnumerable<int> list) => string.Join(",", list);
        static List<int> ParseInts(string s) => s.Length == 0 ? new List<int>() : s.Split(',').Select(int.Parse).ToList();

        static string Props(Dictionary<string, object> props) =>
            string.Join(";", props.Select(p => p.Key + "=" + Esc(p.Value is DateTime d
                ? d.Ticks.ToString(CultureInfo.InvariantCulture)
                : p.Value is double || p.Value is float ? ((IFormattable)p.Value).ToString("R", CultureInfo.InvariantCulture)
                : System.Convert.ToString(p.Value, CultureInfo.InvariantCulture))));

        static Dictionary<string, object> ParseProps(string s)
        {
            var props = new Dictionary<string, object>();
            foreach (var item in s.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var kv = item.Split('=');
                var v = Unesc(kv[1]);
                var inv = CultureInfo.InvariantCulture;
                switch (kv[0].Split(':')[0])
                {
                    case "string": props[kv[0]] = v; break;
                    case "double": props[kv[0]] = double.Parse(v, inv); break;
                    case "float": props[kv[0]] = float.Parse(v, inv); break;
                    case "date": props[kv[0]] = new DateTime(long.Parse(v, inv)); break;
                    case "bool": props[kv[0]] = sbyte.Parse(v, inv); break;
                    case "uint": props[kv[0]] = short.Parse(v, inv); break;
                    default: props[kv[0]] = int.Parse(v, inv); break;
                }
            }
            return props;
        }

        /// <summary>Writes the given top-level records and all below them; whole adds the model and lists.</summary>
        string Serialize(IEnumerable<int> tops, bool whole, string header = Header)
        {
            var sb = new StringBuilder(header).Append('\n');
            var topList = tops.ToList();
            if (whole) sb.Append("model\t").Append(Props(model)).Append('\n');
            var all = whole ? recs.Values.ToList()
                : topList.Select(R).Where(r => r != null).SelectMany(r => new[] { r }.Concat(Descendants(r))).ToList();
            foreach (var r in all)
                sb.Append(string.Join("\t", "rec", r.Handle, r.Kind, r.Parent, r.From, r.To, r.Angle, r.UserData,
                    r.Gauge.ToString("R", CultureInfo.InvariantCulture),
                    (r.LabelShow ? "s" : "") + (r.LabelEditing ? "e" : "") + (r.LabelAtFirst ? "f" : ""),
                    Esc(r.Text), Esc(r.FileName), string.Join(";", r.Points.Select(p => p.X + "," + p.Y)),
                    Ints(r.Children), Props(r.Props))).Append('\n');
            sb.Append("order\t").Append(Ints(topList)).Append('\n');
            if (whole)
            {
                sb.Append("back\t").Append(Ints(back)).Append('\n');
                sb.Append("sel\t").Append(Ints(selection)).Append('\n');
            }
            return sb.ToString();
        }

        /// <summary>Reads text that Serialize wrote; null when it is not a stand-in drawing.</summary>
        static Doc Parse(string text)
        {
            if (text == null) return null;
            var lines = text.Split('\n');
            if (lines[0] != Header) return null;
            var doc = new Doc();
            try
            {
                foreach (var line in lines.Skip(1).Where(l => l.Length > 0))
                {
                    var f = line.Split('\t');
                    switch (f[0])
                    {
                        case "model": doc.Model = ParseProps(f[1]); break;
                        case "order": doc.Order = ParseInts(f[1]); break;
                        case "back": doc.Back = ParseInts(f[1]); break;
                        case "sel": doc.Selection = ParseInts(f[1]); break;
                        case "rec":
                            var inv = CultureInfo.InvariantCulture;
                            doc.Recs.Add(new Record
                            {
                                Handle = int.Parse(f[1]), Kind = int.Parse(f[2]), Parent = int.Parse(f[3]),
                                From = int.Parse(f[4]), To = int.Parse(f[5]), Angle = int.Parse(f[6]),
                                UserData = int.Parse(f[7]), Gauge = double.Parse(f[8], inv),
                                LabelShow = f[9].Contains("s"), LabelEditing = f[9].Contains("e"), LabelAtFirst = f[9].Contains("f"),
                                Text = Unesc(f[10]), FileName = Unesc(f[11]),
                                Points = f[12].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                                    .Select(p => p.Split(',')).Select(p => new Point(int.Parse(p[0]), int.Parse(p[1]))).ToList(),
                                Children = ParseInts(f[13]), Props = ParseProps(f[14])
                            });
                            break;
                        default: return null;
                    }
                }
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is OverflowException)
            {
                return null;
            }
            return doc;
        }

        /// <summary>A file's text; null when it cannot be read.</summary>
        static string ReadText(string path)
        {
            try { return File.ReadAllText(path, Encoding.UTF8); }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException) { return null; }
        }

        static Doc ReadFile(string path) => Parse(ReadText(path));

        static sbyte WriteFile(string path, string text)
        {
            try { File.WriteAllText(path, text, new UTF8Encoding(false)); return 1; }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException) { return 0; }
        }

        /// <summary>Makes a parsed drawing the current one, keeping its handles.</summary>
        void Restore(Doc doc)
        {
            recs = doc.Recs.ToDictionary(r => r.Handle);
            order = doc.Order.ToList();
            back = doc.Back.ToList();
            model = doc.Model;
            if (recs.Count > 0) nextHandle = Math.Max(nextHandle, recs.Keys.Max() + 1);
            SetSelection(doc.Selection);
        }

        /// <summary>Adds copies of a parsed drawing's records under new handles, moved by (dx, dy);
        /// returns the new top-level handles.</summary>
        List<int> Import(Doc doc, int dx, int dy)
        {
            var map = doc.Recs.ToDictionary(r => r.Handle, r => nextHandle++);
            int New(int h) => map.TryGetValue(h, out var n) ? n : h;
            foreach (var r in doc.Recs)
            {
                r.Handle = map[r.Handle];
                r.Parent = r.Parent == 0 ? 0 : New(r.Parent);
                r.From = New(r.From);
                r.To = New(r.To);
                r.Children = r.Children.Select(New).ToList();
                r.Points = r.Points.Select(p => new Point(p.X + dx, p.Y + dy)).ToList();
                recs[r.Handle] = r;
            }
            var tops = doc.Order.Where(map.ContainsKey).Select(New).ToList();
            order.AddRange(tops);
            Relink();
            foreach (var h in tops) Raise(s => s.AfterAddShape(h));
            return tops;
        }
    }
}
