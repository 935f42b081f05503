/*
 * Drives a drawing through the wrapper the way a program would, and checks each result the control
 * reports back. There is one test per area: document state, files and memory, export, adding and
 * querying shapes, geometry, selection, arrangement, clipboard, undo, links and ports, shape and
 * model properties, view, grid, drawing tools, tool bars and hosted objects. Each test builds its
 * own attached wrapper through Attached.New and works only on it. Shapes are named by the integer
 * handles the adders return. Bounds turns a shape's rectangle into one comparable string, and
 * TempFile gives file tests a name of their own.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TKDRAWCADLib;
using Xunit;

namespace AxTKDRAWCADLib.Tests
{
    /// <summary>One test for each thing a program does with a drawing (hosting is in HostTests, events in EventTests), each through the wrapper as a program calls it.</summary>
    public class DrawingTests
    {
        /// <summary>
        /// Joins the four bound queries into "x,y,width,height" so one comparison checks a whole
        /// rectangle. AddRectShape(10, 20, 110, 70) reads back as "10,20,100,50" because the adder
        /// takes two corners while the bounds report position and size.
        /// </summary>
        static string Bounds(AxTKDrawCAD cad, int shape) =>
            cad.GetBoundXPos(shape) + "," + cad.GetBoundYPos(shape) + "," + cad.GetBoundWidth(shape) + "," + cad.GetBoundHeight(shape);

        /// <summary>
        /// A fresh name in the temp folder on each call, so tests never share or inherit a file;
        /// callers delete it in a finally block.
        /// </summary>
        static string TempFile() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

        [Fact]
        public void NewAndClearedDrawing_ModifiedStateFollowsTheChanges()
        {
            var cad = Attached.New();
            var initialUpdates = 0;
            // The handler is added after Attached.New, so the single count asserted later comes
            // from OnNewDoc alone.
            cad.DoInitialUpdate += (s, e) => initialUpdates++;
            // A freshly attached drawing starts unmodified, and adding shapes sets the flag.
            Assert.Equal(0, cad.IsModified());
            cad.AddRectShape(0, 0, 10, 10, "a");
            cad.AddRectShape(20, 0, 30, 10, "b");
            Assert.Equal(1, cad.IsModified());
            cad.ClearAll();
            Assert.Equal(0, cad.GetCompsCount());

            cad.AddRectShape(0, 0, 10, 10, "c");
            // OnNewDoc goes further than ClearAll: besides removing the shapes, it clears the
            // modified flag and the undo history and raises DoInitialUpdate once.
            cad.OnNewDoc();
            Assert.Equal(0, cad.GetCompsCount());
            Assert.Equal(0, cad.GetModifiedFlag());
            Assert.Equal(0, cad.CanUndo());
            Assert.Equal(1, initialUpdates);
            // SetModifiedFlag and LockUpdate take 1 for on, and their getters read the same 1
            // back.
            cad.SetModifiedFlag(1);
            Assert.Equal(1, cad.IsModified());
            cad.LockUpdate(1);
            Assert.Equal(1, cad.IsLockUpdate());
        }

        [Fact]
        public void SaveAndOpen_DrawingComesBackFromFileAndMemory()
        {
            var cad = Attached.New();
            // These handles are reused on the reading wrapper, so Read has to restore the shapes
            // under the same handles.
            int rect = cad.AddRectShape(10, 20, 110, 70, "box");
            int line = cad.AddLineShape(0, 0, 50, 40, 1);
            // Values that plain ToString would shorten, and a text longer than Uri escaping takes.
            cad.ChangeSingleShapeDoubleProp(rect, 0.1 + 0.2, 3);
            cad.ChangeSingleShapeFloatProp(rect, 1.00000012f, 4);
            var longText = new string('x', 70000);
            cad.SetCurrentText(line, longText);
            var path = TempFile();
            try
            {
                // Write returns 1 on success and clears the modified flag.
                Assert.Equal(1, cad.Write(path));
                Assert.Equal(0, cad.IsModified());
                var read = Attached.New();
                Assert.Equal(1, read.Read(path));
                Assert.Equal(2, read.GetCompsCount());
                Assert.Equal("10,20,100,50", Bounds(read, rect));
                // The line keeps its shape type, 5, through the file.
                Assert.Equal(5, read.GetShapeType(line));
                Assert.Equal(rect, read.FindShapeByCaption("box"));
                Assert.Equal(0.1 + 0.2, read.GetShapeDoubleProp(rect, 3));
                Assert.Equal(1.00000012f, read.GetShapeFloatProp(rect, 4));
                Assert.Equal(longText, read.GetCurrentText(line));
            }
            finally { File.Delete(path); }

            int length = 0;
            // SaveMemory returns an integer buffer handle and fills length with the size it wrote.
            int buffer = cad.SaveMemory(ref length);
            Assert.True(length > 0);
            var fromMemory = Attached.New();
            int readLength = 0;
            // The buffer handle from cad means nothing to another wrapper: LoadMemory there reads
            // no bytes and leaves readLength at 0. The same handle on cad reads back the full
            // length and the shapes.
            fromMemory.LoadMemory(buffer, ref readLength);
            Assert.Equal(0, readLength);
            cad.LoadMemory(buffer, ref readLength);
            Assert.Equal(length, readLength);
            Assert.Equal("10,20,100,50", Bounds(cad, rect));
        }

        [Fact]
        public void Export_WritesAFileThatIsNoDrawingAndImagesKeepTheirSize()
        {
            var cad = Attached.New();
            int exports = 0;
            cad.DoExport += (s, e) => exports++;
            cad.AddRectShape(10, 10, 60, 40, "a");
            var path = TempFile();
            try
            {
                // A bitmap export writes a file, but Read refuses it with 0 and leaves the one
                // shape in place, so an exported image is not taken for a drawing.
                cad.ExportAsBitmapFile(path);
                Assert.True(File.Exists(path));
                Assert.Equal(0, cad.Read(path));
                Assert.Equal(1, cad.GetCompsCount());
            }
            finally { File.Delete(path); }
            // Export raises DoExport, counted once by the handler.
            cad.Export();
            Assert.Equal(1, exports);

            // SaveToImage captures the drawing, and LoadFromImage places it as a new shape at the
            // given corner. The one rectangle from (10,10) to (60,40) gives an image of 50 by 30,
            // so the bounds read "100,200,50,30"; 12 is the type these calls yield.
            int image = cad.LoadFromImage(cad.SaveToImage(), 100, 200);
            Assert.Equal(12, cad.GetShapeType(image));
            Assert.Equal("100,200,50,30", Bounds(cad, image));
        }

        [Fact]
        public void AddShapes_EachAdderMakesItsShapeFromItsArguments()
        {
            var cad = Attached.New();
            // Handles count up from 1 in order of creation, as the {1, 2, 3} check shows.
            int rect = cad.AddRectShape(10, 20, 110, 70, "r");
            // Unlike AddRectShape, which takes two corners, AddBoxShape takes position and size:
            // (5, 5, 30, 40) reads back unchanged as bounds.
            int box = cad.AddBoxShape(5, 5, 30, 40, "b");
            // Points are staged with MPreparePtAry and MAddPtToAry, then MAddPolygonShape turns
            // the staged list into one shape. Its bounds span (0,0), (40,10) and (20,50), giving
            // "0,0,40,50".
            cad.MPreparePtAry();
            cad.MAddPtToAry(0, 0);
            cad.MAddPtToAry(40, 10);
            cad.MAddPtToAry(20, 50);
            int polygon = cad.MAddPolygonShape("p");
            Assert.Equal(new[] { 1, 2, 3 }, new[] { rect, box, polygon });
            Assert.Equal("5,5,30,40", Bounds(cad, box));
            Assert.Equal(3, cad.GetShapePointCount(polygon));
            Assert.Equal("0,0,40,50", Bounds(cad, polygon));

            // CreateShape returns a handle but leaves the count at 3. The shape enters the drawing
            // only through AddShapeWithoutUndo, which returns that same handle.
            int created = cad.CreateShape(2, 0, 0, 8, 8, "");
            Assert.Equal(3, cad.GetCompsCount());
            Assert.Equal(created, cad.AddShapeWithoutUndo(created));
            Assert.Equal(4, cad.GetCompsCount());
            // The clone gets a new handle with the same bounds and lands at the end of the list.
            // That is index 4, since GetShapeAt is zero-based.
            int clone = cad.CloneShape(rect);
            Assert.NotEqual(rect, clone);
            Assert.Equal(Bounds(cad, rect), Bounds(cad, clone));
            Assert.Equal(clone, cad.GetShapeAt(4));
        }

        [Fact]
        public void ReadShapesBack_QueriesAnswerFromTheShapes()
        {
            var cad = Attached.New();
            int rect = cad.AddRectShape(10, 10, 50, 30, "first");
            int text = cad.AddTextShape(100, 100, 150, 120, "hello");
            Assert.Equal(2, cad.GetCompsCount());
            // GetShapeAt is zero-based, so index 1 is the second shape added.
            Assert.Equal(text, cad.GetShapeAt(1));
            // IsKindShape answers 1 or 0 for a kind number: a rectangle matches kind 1 and not
            // kind 4.
            Assert.Equal(1, cad.IsKindShape(rect, 1));
            Assert.Equal(0, cad.IsKindShape(rect, 4));
            Assert.Equal(1, cad.IsStaticShape(text));
            // Point 1 of a rectangle is its second corner, so its x is 50.
            Assert.Equal(50, cad.GetShapePointXAt(rect, 1));
            Assert.Equal("hello", cad.GetCurrentText(text));
            Assert.Equal(rect, cad.FindShapeByCaption("first"));
            // FindShapeWithKey3 finds the text shape by its text, while FindShapeByCaption matched
            // the rectangle's caption.
            Assert.Equal(text, cad.FindShapeWithKey3("hello"));
            // HitTest returns the handle of the shape under a point, and 0 where there is none.
            Assert.Equal(rect, cad.HitTest(30, 20));
            Assert.Equal(0, cad.HitTest(70, 70));
            // With a grid of 25, x 10 snaps to 0, since 10/25 is 0.4 and so nearer 0 than 25.
            cad.SetGridX(25);
            Assert.Equal(0, cad.GetSnapXPos(rect));
            // Convert hands back the same object on each call for a handle, and ConvertToLink
            // gives null for a shape that is not a link.
            Assert.Same(cad.Convert(rect), cad.Convert(rect));
            Assert.Null(cad.ConvertToLink(rect));
        }

        [Fact]
        public void MoveSizeRotateAndRemove_ChangeTheBounds()
        {
            var cad = Attached.New();
            int rect = cad.AddRectShape(10, 20, 110, 70, "a");
            int other = cad.AddRectShape(0, 0, 10, 10, "b");
            var moves = 0;
            cad.AfterMove += (s, e) => moves++;
            // MoveShape shifts by an offset, so (5,-10) takes (10,20) to (15,10), while
            // MoveShapeTo sets the corner. Each raises AfterMove once, hence 2.
            cad.MoveShape(rect, 5, -10);
            Assert.Equal("15,10,100,50", Bounds(cad, rect));
            cad.MoveShapeTo(rect, 0, 0);
            Assert.Equal("0,0,100,50", Bounds(cad, rect));
            Assert.Equal(2, moves);
            cad.SetShapeDimension(rect, 40, 20);
            Assert.Equal("0,0,40,20", Bounds(cad, rect));
            // Rotating 90 degrees about the centre swaps width and height. The 40 by 20 box
            // centred at (20,10) becomes 20 by 40 with its corner at (20-10, 10-20), that is
            // "10,-10,20,40".
            cad.RotateFromCenter(rect, 90);
            Assert.Equal("10,-10,20,40", Bounds(cad, rect));
            // A rectangle holds two points, its corners, so one more makes 3.
            cad.AddShapePoint(rect, 100, 100);
            Assert.Equal(3, cad.GetShapePointCount(rect));
            cad.RemoveShape(other);
            Assert.Equal(1, cad.GetCompsCount());
            // A removed handle answers the bound queries with 0.
            Assert.Equal(0, cad.GetBoundWidth(other));
        }

        [Fact]
        public void SelectionAndFocus_FollowTheCalls()
        {
            var cad = Attached.New();
            int a = cad.AddRectShape(0, 0, 10, 10, "a");
            int b = cad.AddRectShape(20, 0, 30, 10, "b");
            int c = cad.AddRectShape(40, 0, 50, 10, "c");
            var changes = 0;
            // The handler is added after the shapes exist, so the five counted changes come from
            // the five selection calls below, one each.
            cad.DoSelectionChanged += (s, e) => changes++;
            cad.SelectShape(b);
            cad.AddToSelection(c);
            Assert.Equal(2, cad.GetSelectionCount());
            Assert.Equal(b, cad.GetCurrentSelectShape());
            Assert.Equal(c, cad.GetSelection(1));
            Assert.Equal(0, cad.IsShapeSelected(a));
            // Removing the current shape from the selection makes the one left, c, current.
            cad.RemoveCurShapeToSelection(b);
            Assert.Equal(c, cad.GetCurrentSelectShape());
            cad.SelectAll();
            Assert.Equal(3, cad.GetTotalSelect());
            cad.RemoveAllFromSelection(1);
            Assert.Equal(0, cad.GetTotalSelect());
            Assert.Equal(5, changes);
            // Focus is set and read back on its own, with nothing selected.
            cad.SetFocusOnShape(a);
            Assert.Equal(a, cad.GetFocusShape());
        }

        [Fact]
        public void ArrangeTheSelection_AlignsGroupsAndAnswersPathChecks()
        {
            var cad = Attached.New();
            int a = cad.AddRectShape(10, 0, 30, 10, "a");
            int b = cad.AddRectShape(50, 20, 60, 40, "b");
            // Combining needs more than one selected shape: IsAllowShapeCombine is 0 with a alone
            // and 1 once b joins.
            cad.SelectShape(a);
            Assert.Equal(0, cad.IsAllowShapeCombine());
            cad.AddToSelection(b);
            Assert.Equal(1, cad.IsAllowShapeCombine());
            // a, selected first, sets the values. b's left edge moves from 50 to a's 10, and
            // DoSizeWidth then gives b a's width of 20.
            cad.DoAlignLeft();
            Assert.Equal(10, cad.GetBoundXPos(b));
            cad.DoSizeWidth();
            Assert.Equal(20, cad.GetBoundWidth(b));

            // Group replaces the two shapes with one group shape, which becomes the current
            // selection. Its bounds enclose a (10,0,20,10) and the aligned b (10,20,20,20), giving
            // "10,0,20,40".
            cad.Group();
            Assert.Equal(1, cad.GetCompsCount());
            Assert.Equal(1, cad.GetTotalGroupShapes());
            int group = cad.GetCurrentSelectShape();
            Assert.Equal(1, cad.IsGroupShape(group));
            Assert.Equal("10,0,20,40", Bounds(cad, group));
            Assert.Equal(1, cad.EnableUnGroup());
            // UnGroup restores two top-level shapes and leaves no group.
            cad.UnGroup();
            Assert.Equal(2, cad.GetCompsCount());
            Assert.Equal(0, cad.GetTotalGroupShapes());
        }

        [Fact]
        public void Clipboard_PasteAddsSelectedCopiesAndCutRemoves()
        {
            var cad = Attached.New();
            int a = cad.AddRectShape(0, 0, 10, 10, "a");
            // Nothing can be pasted until Copy, so CanPaste turns from 0 to 1.
            Assert.Equal(0, cad.CanPaste());
            cad.SelectShape(a);
            cad.Copy();
            Assert.Equal(1, cad.CanPaste());
            // The pasted copy is selected under a new handle and carries the original caption,
            // read as string property 2.
            cad.Paste();
            Assert.Equal(2, cad.GetCompsCount());
            int pasted = cad.GetCurrentSelectShape();
            Assert.NotEqual(a, pasted);
            Assert.Equal("a", cad.GetShapeStringProp(pasted, 2));
            cad.SelectShape(a);
            // Cut removes a, leaving the pasted copy as the only shape, at index 0.
            cad.Cut();
            Assert.Equal(1, cad.GetCompsCount());
            Assert.Equal(pasted, cad.GetShapeAt(0));
        }

        [Fact]
        public void UndoAndRedo_StepThroughTheChanges()
        {
            var cad = Attached.New();
            Assert.Equal(0, cad.CanUndo());
            int a = cad.AddRectShape(0, 0, 10, 10, "a");
            // Each change is one undo step: the first Undo reverts the move, and the second
            // reverts the add.
            cad.MoveShape(a, 5, 5);
            cad.Undo();
            Assert.Equal(0, cad.GetBoundXPos(a));
            cad.Undo();
            Assert.Equal(0, cad.GetCompsCount());
            Assert.Equal(0, cad.CanUndo());
            // Redo restores the add, and CanRedo stays 1 because the move is still there to redo.
            cad.Redo();
            Assert.Equal(1, cad.GetCompsCount());
            Assert.Equal(1, cad.CanRedo());
            // With a limit of one action, only the add of b is kept, so undoing it leaves nothing
            // to undo.
            cad.SetMaxUndoActionCount(1);
            Assert.Equal(1, cad.GetMaxUndoActionCount());
            cad.AddRectShape(20, 20, 30, 30, "b");
            cad.Undo();
            Assert.Equal(0, cad.CanUndo());
        }

        [Fact]
        public void LinksAndPorts_RecordTheirEndsAndAnswerTheQueries()
        {
            var cad = Attached.New();
            int a = cad.AddRectShape(0, 0, 10, 10, "a");
            int b = cad.AddRectShape(100, 0, 110, 10, "b");
            int c = cad.AddRectShape(200, 0, 210, 10, "c");
            // ConnectTwoShapes returns the new link's handle, whose from and to ends are the
            // shapes in argument order.
            int ab = cad.ConnectTwoShapes(a, b);
            Assert.Equal(a, cad.GetLinkFromShape(ab));
            Assert.Equal(b, cad.GetLinkToShape(ab));
            // Ports are handles too: each belongs to its parent shape and counts toward that
            // shape's ports.
            int portB = cad.AddDefaultPort(b, 1, 0.5);
            int portC = cad.AddDefaultPort(c, 0, 0.5);
            Assert.Equal(b, cad.GetPortParentShape(portB));
            Assert.Equal(1, cad.GetPortsShapePortCount(c));
            // ConnectWithTwoPorts links by ports, and the link's to-shape is the parent of the
            // second port.
            int bc = cad.ConnectWithTwoPorts(portB, portC);
            Assert.Equal(c, cad.GetLinkToShape(bc));
            Assert.Equal(1, cad.GetPortLinkCount(portC));
            Assert.Equal(2, cad.GetLinkCount());
            // Direct links from a reach only b, but following links through b also reaches c. So
            // the all-linked count is 2, with c at index 1.
            Assert.Equal(1, cad.GetDirectLinkedToShapeCount(a));
            Assert.Equal(b, cad.GetDirectLinkedToShapeAt(a, 0));
            Assert.Equal(2, cad.GetAllLinkedToShapeCount(a));
            Assert.Equal(c, cad.GetAllLinkedToShapeAt(a, 1));
            // b is the end of one link and the start of the other, so it counts both.
            Assert.Equal(2, cad.GetShapeLinksCount(b));
            Assert.Equal(1, cad.IsShapeLinked(c));
            // At nearly the same spot, HitTest gives the shape c while HitTestPort at (201, 6)
            // gives portC.
            Assert.Equal(c, cad.HitTest(205, 5));
            Assert.Equal(portC, cad.HitTestPort(201, 6));
        }

        [Fact]
        public void ShapeProperties_ReadBackWhatWasSet()
        {
            var cad = Attached.New();
            int a = cad.AddRectShape(0, 0, 10, 10, "a");
            int b = cad.AddRectShape(20, 0, 30, 10, "b");
            var entered = new List<string>();
            // Among these calls only SetCurrentText raises AfterTextEnter; the single entry
            // checked later shows the string property change did not.
            cad.AfterTextEnter += (s, e) => entered.Add(e.shape + ":" + e.strText);
            // The ChangeSingleShape calls take the value before the property id, while
            // ChangeShapeDoubleWithoutUndo takes the id, 3, before the value, 2.5.
            cad.ChangeSingleShapeIntProp(a, 42, 7);
            cad.ChangeSingleShapeStringProp(a, "name-a", 1);
            cad.ChangeShapeDoubleWithoutUndo(b, 3, 2.5);
            Assert.Equal(42, cad.GetShapeIntProp(a, 7));
            // Properties are per shape: b never got int property 7 and reads 0.
            Assert.Equal(0, cad.GetShapeIntProp(b, 7));
            // FindShapeByName finds the shape by string property 1.
            Assert.Equal(a, cad.FindShapeByName("name-a"));
            Assert.Equal(2.5, cad.GetShapeDoubleProp(b, 3));
            cad.SelectShape(a);
            cad.AddToSelection(b);
            // ChangeSelectionColorProp writes to the selected shapes, not only the current one, so
            // b, added second, gets the colour.
            cad.ChangeSelectionColorProp(0xFF00, 9);
            Assert.Equal(0xFF00, cad.GetShapeColorProp(b, 9));
            // AddDateUserProperty returns 1 on success, and GetShapeDateTimeProp reads the date
            // back by the same id, 4.
            Assert.Equal(1, cad.AddDateUserProperty(a, 4, new DateTime(2026, 12, 18)));
            Assert.Equal(new DateTime(2026, 12, 18), cad.GetShapeDateTimeProp(a, 4));
            cad.AddUserData(b, 99);
            Assert.Equal(99, cad.GetUserData(b));
            cad.SetCurrentText(b, "label");
            Assert.Equal("label", cad.GetCurrentText(b));
            Assert.Equal(new[] { b + ":label" }, entered);
            cad.SetGaugeCurrentValue(a, 0.75);
            Assert.Equal(0.75, cad.GetGaugeCurrentValue(a));
            cad.SetShapeWithLabelShow(a, 1);
            Assert.Equal(1, cad.GetShapeWithLabelShow(a));
        }

        [Fact]
        public void ModelProperties_ReadBackByTypeAndId()
        {
            var cad = Attached.New();
            // Model properties belong to the drawing rather than to a shape, each id with its own
            // type.
            cad.ChangeModelIntProp(12, 1);
            cad.ChangeModelStringProp("plan", 2);
            cad.ChangeModelFloatProp(1.5f, 3);
            cad.ChangeModelColorProp(0x123456, 4);
            cad.ChangeModelDateTimeProp(new DateTime(2020, 1, 2), 5);
            Assert.Equal(12, cad.GetModelIntProp(1));
            // Id 2 holds a string, so reading it as an int gives 0.
            Assert.Equal(0, cad.GetModelIntProp(2));
            Assert.Equal("plan", cad.GetModelStringProp(2));
            Assert.Equal(1.5f, cad.GetModelFloatProp(3));
            // GetModelColorProp takes its id as a float, hence 4f.
            Assert.Equal(0x123456, cad.GetModelColorProp(4f));
            Assert.Equal(new DateTime(2020, 1, 2), cad.GetModelDateTimeProp(5));
            // Model changes mark the drawing modified just as shape changes do.
            Assert.Equal(1, cad.IsModified());
        }

        [Fact]
        public void View_ZoomCanvasAndConversionFollowTheSettings()
        {
            var cad = Attached.New();
            var sizes = new List<string>();
            // DoSizeCanvas carries the new size. Setting CanvasWidth alone adds no entry, so the
            // only one comes from SetCanvasSize.
            cad.DoSizeCanvas += (s, e) => sizes.Add(e.szWidth + "x" + e.szHeight);
            cad.CanvasWidth = 600;
            Assert.Equal(600, cad.CanvasWidth);
            cad.SetCanvasSize(800, 400);
            Assert.Equal(400, cad.CanvasHeight);
            Assert.Equal(new[] { "800x400" }, sizes);
            Assert.Equal(100, cad.GetZoomPercent());
            // ZoomIn steps from 100 to 125 percent, and the zoomed canvas width follows: 800 ×
            // 1.25 = 1000.
            cad.ZoomIn();
            Assert.Equal(125, cad.GetZoomPercent());
            Assert.Equal(1000, cad.GetCanvasWidth2());
            // FODPtoLPX divides a device x by the zoom, 100 / 1.25 = 80, and FOLPtoDPY multiplies
            // a logical y by it, 200 × 1.25 = 250.
            Assert.Equal(80, cad.FODPtoLPX(100));
            Assert.Equal(250, cad.FOLPtoDPY(200));
            // A 200 by 200 rectangle in the 800 by 400 canvas fits at the tighter of 800/200 = 4
            // and 400/200 = 2, hence 200 percent.
            cad.ZoomToRect(0, 0, 200, 200);
            Assert.Equal(200, cad.GetZoomPercent());
            // A page 1600 wide in an 800 wide canvas fits at half size, 50 percent.
            cad.SetPagePosition(0, 0, 1600, 400);
            cad.ZoomToFitPage();
            Assert.Equal(50, cad.GetZoomPercent());
            cad.SetBkColor(0xABCDEF);
            Assert.Equal(0xABCDEF, cad.GetBkColor());
        }

        [Fact]
        public void GridAndSnapping_SettingsReadBackAndSnapThePositions()
        {
            var cad = Attached.New();
            var gridChanges = 0;
            cad.DoGridPropChange += (s, e) => gridChanges++;
            // Each grid setter raises DoGridPropChange once, hence 2.
            cad.SetGridX(20);
            cad.SetGridY(15);
            Assert.Equal(20, cad.GetGridX());
            Assert.Equal(2, gridChanges);
            // Snapped values round to the nearest grid step. x 29 goes to 20 (29/20 is 1.45), y 22
            // goes to 15 (22/15 is about 1.47), and width 61 - 29 = 32 goes to 40 (32/20 is 1.6).
            int a = cad.AddRectShape(29, 22, 61, 40, "a");
            Assert.Equal(20, cad.GetSnapXPos(a));
            Assert.Equal(15, cad.GetSnapYPos(a));
            Assert.Equal(40, cad.GetSnapWidth(a));
            // The snap and glue switches take 1 for on and read it back, while the aid line
            // switch, left alone, stays 0.
            cad.SetSnapToGrid(1);
            Assert.Equal(1, cad.GetSnapToGrid());
            cad.EnableSnapToSpot(1);
            Assert.Equal(1, cad.IsEnableSnapToSpot());
            Assert.Equal(0, cad.IsEnableSnapAidLine());
            cad.SetGlueToHandle(1);
            Assert.Equal(1, cad.GetGlueToHandle());
        }

        [Fact]
        public void DrawingTools_PickTheToolAndRaiseItsEvent()
        {
            var cad = Attached.New();
            var events = new List<string>();
            cad.DoDrawLineEvent += (s, e) => events.Add("line");
            cad.DoDrawRectangleEvent += (s, e) => events.Add("rectangle");
            // Command state is 0 before any tool is picked and 1 while a drawing tool is active.
            Assert.Equal(0, cad.GetCommandState());
            cad.DoDrawLine();
            // Each tool sets its own draw type and raises its own event, in call order; the test
            // needs line and rectangle to differ, not to have particular numbers.
            int line = cad.GetDrawType();
            cad.DoDrawRectangle();
            Assert.NotEqual(line, cad.GetDrawType());
            Assert.Equal(1, cad.GetCommandState());
            Assert.Equal(new[] { "line", "rectangle" }, events);
            cad.DoDrawMultiSelect();
            Assert.Equal(1, cad.IsMultiSelectMode());
            // DoDrawSelect returns to draw type 0 and ends multi-select mode.
            cad.DoDrawSelect();
            Assert.Equal(0, cad.GetDrawType());
            Assert.Equal(0, cad.IsMultiSelectMode());
        }

        [Fact]
        public void ToolBarsDialogsAndModes_ReportWhatWasSet()
        {
            // The control is kept so that its CommandLog can show the call arriving as
            // "DoShowTextDlg()".
            var cad = Attached.New(out var control);
            var dialogs = 0;
            cad.DoShowTextDlgEvent += (s, e) => dialogs++;
            cad.ShowFileBar(1);
            cad.ShowFormartBar(1);
            Assert.Equal(1, cad.IsFormatBarVisible());
            // HideAllToolBars turns off the bars shown before it, the file bar included.
            cad.HideAllToolBars();
            Assert.Equal(0, cad.IsFileBarVisible());
            cad.ShowToolBoxWindow(1);
            Assert.Equal(1, cad.IsToolBoxVisible());
            // DoShowTextDlg both raises DoShowTextDlgEvent and passes the call on to the control.
            cad.DoShowTextDlg();
            Assert.Equal(1, dialogs);
            Assert.Contains("DoShowTextDlg()", control.CommandLog);
            cad.SetDesignMode(1);
            Assert.Equal(1, cad.GetDesignMode());
            cad.DoTabOrder();
            Assert.Equal(1, cad.IsTabOrder());
            var pages = TempFile();
            try
            {
                // The index file lists one tool box page per line, so three lines give three
                // pages, and removing page 0 leaves 2.
                File.WriteAllLines(pages, new[] { "basic", "flow", "electric" });
                cad.ChangeToolBoxIndexFile(pages);
                cad.RomoveToolBoxPage(0);
                Assert.Equal(2, cad.GetToolBoxPageCount());
            }
            finally { File.Delete(pages); }
        }

        [Fact]
        public void ComObjects_AreKeptAndHandedBack()
        {
            var cad = Attached.New();
            // A new wrapper already has an active page, and the setters keep the exact object
            // given, as the Assert.Same checks show.
            Assert.NotNull(cad.ActivePage);
            var page = new Page();
            cad.ActivePage = page;
            Assert.Same(page, cad.ActivePage);
            var window = new TComWindow();
            cad.ActiveWindow = window;
            Assert.Same(window, cad.ActiveWindow);
            // CtlParent starts as null and then holds whatever object is assigned.
            Assert.Null(cad.CtlParent);
            var parent = new object();
            cad.CtlParent = parent;
            Assert.Same(parent, cad.CtlParent);
            cad.Root = "root";
            Assert.Equal("root", cad.Root);
        }
    }
}
