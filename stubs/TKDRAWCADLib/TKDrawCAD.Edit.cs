// Stand-in for the drawing control: editing.
// Moving, sizing, turning, reshaping and removing shapes, the selection and focus, arranging and grouping.
// Rules: selection commands act on the selected records that have no selected ancestor; arranging and
// size-alike leave links out (they follow their ends); the path checks count the selected shapes that are not
// links; UnGroup also drops the links that ended on the group; Group is implemented explicitly, because the
// core's kind constant already takes its name.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace TKDRAWCADLib
{
    public partial class TKDrawCAD
    {
        int editFocusHandle;

        // ---- helpers

        IEnumerable<Record> EditTargets => Selected.Where(r => !EditHasSelectedAncestor(r)).ToList();

        IEnumerable<Record> EditShapes => EditTargets.Where(r => r.Kind != Link).ToList();

        Record EditPrimary => Selected.FirstOrDefault();

        int EditShapeCount => Selected.Count(r => r.Kind != Link);

        bool EditHasSelectedAncestor(Record r)
        {
            for (var p = R(r.Parent); p != null; p = R(p.Parent))
                if (selection.Contains(p.Handle)) return true;
            return false;
        }

        bool EditPrimaryIs(params int[] kinds) => EditPrimary != null && kinds.Contains(EditPrimary.Kind);

        /// <summary>One undoable change of every record given, then the event; nothing when there is none.</summary>
        void EditEach(IEnumerable<Record> records, Action<Record> change, Action<_DTKDrawCADEvents> after)
        {
            var list = records.ToList();
            if (list.Count == 0) return;
            Change(() => list.ForEach(change));
            Raise(after);
        }

        void EditOne(int shape, Action<Record> change, Action<_DTKDrawCADEvents> after) =>
            EditEach(new[] { R(shape) }.Where(r => r != null), change, after);

        void EditMoveEach(IEnumerable<Record> records, Func<Rectangle, Point> offset) =>
            EditEach(records, r => { var d = offset(Bounds(r)); MoveBy(r, d.X, d.Y); }, s => s.AfterMove());

        void EditTurnEach(int angle) =>
            EditEach(EditTargets, r => { var c = Centre(Bounds(r)); Turn(r, angle, c.X, c.Y); }, s => s.AfterRotateShape());

        void EditFlipEach(bool horizontal) =>
            EditEach(EditTargets, r =>
            {
                var b = Bounds(r);
                Transform(r, p => horizontal ? new Point(b.Left + b.Right - p.X, p.Y) : new Point(p.X, b.Top + b.Bottom - p.Y));
            }, s => s.AfterRotateShape());

        /// <summary>Maps a record's bounds onto the rectangle (left, top, width, height).</summary>
        void FitRecordTo(Record r, int left, int top, int width, int height)
        {
            var b = Bounds(r);
            double sx = b.Width == 0 ? 1 : (double)width / b.Width, sy = b.Height == 0 ? 1 : (double)height / b.Height;
            Transform(r, p => new Point(left + (int)Math.Round((p.X - b.Left) * sx), top + (int)Math.Round((p.Y - b.Top) * sy)));
        }

        /// <summary>Moves the selected shapes but the primary by offset(their bounds, the primary's bounds).</summary>
        void EditAlign(Func<Rectangle, Rectangle, Point> offset)
        {
            var shapes = EditShapes.ToList();
            if (shapes.Count < 2) return;
            var primary = Bounds(shapes[0]);
            EditMoveEach(shapes.Skip(1), b => offset(b, primary));
        }

        void EditSizeAlike(bool width, bool height)
        {
            var shapes = EditShapes.ToList();
            if (shapes.Count < 2) return;
            var primary = Bounds(shapes[0]);
            EditEach(shapes.Skip(1), r =>
            {
                var b = Bounds(r);
                FitRecordTo(r, b.Left, b.Top, width ? primary.Width : b.Width, height ? primary.Height : b.Height);
            }, s => s.AfterResizeShape());
        }

        /// <summary>Keeps the first and last shape along the axis and spreads the others with equal gaps.</summary>
        void EditSpace(bool across)
        {
            int Start(Rectangle b) => across ? b.Left : b.Top;
            int Size(Rectangle b) => across ? b.Width : b.Height;
            var shapes = EditShapes.OrderBy(r => Start(Bounds(r))).ToList();
            if (shapes.Count < 3) return;
            var bounds = shapes.Select(Bounds).ToList();
            int n = shapes.Count, firstEnd = Start(bounds[0]) + Size(bounds[0]);
            double gap = (Start(bounds[n - 1]) - firstEnd - bounds.Skip(1).Take(n - 2).Sum(Size)) / (double)(n - 1);
            var targets = new Dictionary<Record, int>();
            double pos = firstEnd + gap;
            for (int i = 1; i < n - 1; i++)
            {
                targets[shapes[i]] = (int)Math.Round(pos) - Start(bounds[i]);
                pos += Size(bounds[i]) + gap;
            }
            EditEach(targets.Keys, r => MoveBy(r, across ? targets[r] : 0, across ? 0 : targets[r]), s => s.AfterMove());
        }

        /// <summary>Sets the z-order to next(a copy of it) as one undoable change, when that differs.</summary>
        void EditReorder(Func<List<int>, List<int>> next)
        {
            var n = next(order.ToList());
            if (n.SequenceEqual(order)) return;
            Change(() =>
            {
                order.Clear();
                order.AddRange(n);
            });
        }

        /// <summary>The primary placed next to the second selected record, both top-level.</summary>
        void EditPlaceBeside(int above)
        {
            if (selection.Count < 2 || !order.Contains(selection[0]) || !order.Contains(selection[1])) return;
            int moved = selection[0], other = selection[1];
            EditReorder(o =>
            {
                o.Remove(moved);
                o.Insert(o.IndexOf(other) + above, moved);
                return o;
            });
        }

        bool EditMakeGroup(int kind)
        {
            var members = order.Where(selection.Contains).ToList();
            if (members.Count == 0) return false;
            var g = NewRecord(kind);
            Change(() =>
            {
                foreach (var h in members)
                {
                    order.Remove(h);
                    recs[h].Parent = g.Handle;
                }
                g.Children.AddRange(members);
                recs[g.Handle] = g;
                order.Add(g.Handle);
                SetSelection(new[] { g.Handle });
            });
            return true;
        }

        bool EditDissolveGroups(int kind)
        {
            var groups = Selected.Where(r => r.Kind == kind).ToList();
            if (groups.Count == 0) return false;
            Change(() =>
            {
                var freed = new List<int>();
                foreach (var g in groups)
                {
                    var list = g.Parent == 0 ? order : R(g.Parent).Children;
                    list.InsertRange(list.IndexOf(g.Handle) + 1, g.Children);
                    foreach (var c in g.Children.Select(R).Where(c => c != null)) c.Parent = g.Parent;
                    freed.AddRange(g.Children);
                    g.Children.Clear();
                }
                SetSelection(freed);
                foreach (var g in groups) Drop(g);
            });
            return true;
        }

        void LogIfAllowed(sbyte allowed, string name)
        {
            if (allowed == 1) Log(name);
        }

        // ---- move, size, rotate

        public void MoveShape(int shape, int nxOffset, int nyOffset) =>
            EditOne(shape, r => MoveBy(r, nxOffset, nyOffset), s => s.AfterMove());

        public void MoveShapeTo(int shape, int xPos, int yPos) =>
            EditOne(shape, r => { var b = Bounds(r); MoveBy(r, xPos - b.Left, yPos - b.Top); }, s => s.AfterMove());

        public void MoveCenterTo(int shape, int xNew, int yNew) =>
            EditOne(shape, r => { var c = Centre(Bounds(r)); MoveBy(r, xNew - c.X, yNew - c.Y); }, s => s.AfterMove());

        public void DoCmdNudgeleft() => EditMoveEach(EditTargets, b => new Point(-1, 0));

        public void DoCmdNudgeright() => EditMoveEach(EditTargets, b => new Point(1, 0));

        public void DoCmdNudgetop() => EditMoveEach(EditTargets, b => new Point(0, -1));

        public void DoCmdNudgebottom() => EditMoveEach(EditTargets, b => new Point(0, 1));

        public void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom) =>
            EditOne(shape, r => FitRecordTo(r, xLeft, yTop, xRight - xLeft, yBottom - yTop), s => s.AfterResizeShape());

        public void SetShapeDimension(int shape, int width, int height) =>
            EditOne(shape, r => { var b = Bounds(r); FitRecordTo(r, b.Left, b.Top, width, height); }, s => s.AfterResizeShape());

        public void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY) =>
            EditOne(shape, r => Scale(r, dScaleX, dScaleY, dOX, dOY), s => s.AfterResizeShape());

        public void ScaleFromCenter(int shape, double dX, double dY) =>
            EditOne(shape, r => { var c = Centre(Bounds(r)); Scale(r, dX, dY, c.X, c.Y); }, s => s.AfterResizeShape());

        public void DoSizeWidth() => EditSizeAlike(true, false);

        public void DoSizeHeight() => EditSizeAlike(false, true);

        public void DoSizeAll() => EditSizeAlike(true, true);

        public void RotateShape(int shape, int nAngle, double dOX, double dOY) =>
            EditOne(shape, r => Turn(r, nAngle, dOX, dOY), s => s.AfterRotateShape());

        public void RotateFromCenter(int shape, short angle) =>
            EditOne(shape, r => { var c = Centre(Bounds(r)); Turn(r, angle, c.X, c.Y); }, s => s.AfterRotateShape());

        public void SetInitRotateAngle(int shape, int angle) =>
            EditOne(shape, r => { var c = Centre(Bounds(r)); Turn(r, angle - r.Angle, c.X, c.Y); }, s => s.AfterRotateShape());

        public void DoRotateLeft() => EditTurnEach(-90);

        public void DoRotateRight() => EditTurnEach(90);

        public void RotateAngle(int nAngle)
        {
            EditTurnEach(nAngle);
            Raise(s => s.RotateAngleEvent(nAngle));
        }

        public void DoFlipHorz() => EditFlipEach(true);

        public void DoFlipVert() => EditFlipEach(false);

        public void DoRotate()
        {
            Log(nameof(DoRotate));
            Raise(s => s.DoRotateEvent());
        }

        public int GetRotateShapeCount() => Tops.Count(r => r.Angle != 0);

        // ---- points

        public void AddShapePoint(int shape, int x, int y) =>
            EditOne(shape, r => { r.Points.Add(P(x, y)); Relink(); }, s => s.AfterAddPoint());

        public void InsertShapePoint(int shape, int index, int x, int y)
        {
            var r = R(shape);
            if (r != null && index >= 0 && index <= r.Points.Count)
                EditOne(shape, _ => { r.Points.Insert(index, P(x, y)); Relink(); }, s => s.AfterAddPoint());
        }

        public void RemoveShapePoint(int shape, int index)
        {
            var r = R(shape);
            if (r != null && index >= 0 && index < r.Points.Count)
                EditOne(shape, _ => { r.Points.RemoveAt(index); Relink(); }, s => s.AfterDeletePoint());
        }

        public void SetShapePointAt(int shape, int index, int x, int y)
        {
            var r = R(shape);
            if (r != null && index >= 0 && index < r.Points.Count)
                EditOne(shape, _ => { r.Points[index] = P(x, y); Relink(); }, s => s.AfterSizePoint());
        }

        // ---- removal and the background list

        public void RemoveShape(int shape) => Remove(R(shape), true);

        public void RemoveShapeWithoutUndo(int shape) => Remove(R(shape), false);

        public void AddShapeToBack(int shape)
        {
            if (order.Contains(shape) && !back.Contains(shape)) Change(() => back.Add(shape));
        }

        public void RemoveShapeFromBack(int shape)
        {
            if (back.Contains(shape)) Change(() => back.Remove(shape));
        }

        public void RemoveAllShapesFromBack()
        {
            if (back.Count > 0) Change(back.Clear);
        }

        public void DoPutShapeToBack()
        {
            var add = selection.Where(h => order.Contains(h) && !back.Contains(h)).ToList();
            if (add.Count > 0) Change(() => back.AddRange(add));
        }

        public int GetBackgroundShapeCount() => back.Count;

        public int GetBackShapeAt(int index) => index >= 0 && index < back.Count ? back[index] : 0;

        // ---- selection and focus

        public void SelectShape(int shape)
        {
            if (R(shape) != null) SetSelection(new[] { shape });
        }

        public void SelectNewShape(int shape) => SelectShape(shape);

        public void AddToSelection(int shape)
        {
            if (R(shape) != null) SetSelection(selection.Concat(new[] { shape }));
        }

        public void RemoveCurShapeToSelection(int shape) => SetSelection(selection.Where(h => h != shape));

        public void RemoveAllFromSelection(sbyte bRedraw) => SetSelection(new int[0]);

        public void SelectAll()
        {
            SetSelection(order);
            Raise(s => s.DoSelectAll());
        }

        public int GetSelectionCount() => EditShapeCount;

        public int GetSelection(int index) => Selected.Where(r => r.Kind != Link).ElementAtOrDefault(index)?.Handle ?? 0;

        public int GetTotalSelect() => Selected.Count();

        public sbyte IsShapeSelected(int shape) => YesNo(R(shape) != null && selection.Contains(shape));

        public int GetCurrentSelectShape() => EditPrimary?.Handle ?? 0;

        public void SetFocusOnShape(int shape)
        {
            if (R(shape) != null) editFocusHandle = shape;
        }

        public int GetFocusShape() => R(editFocusHandle) != null ? editFocusHandle : 0;

        public int GetEFormFocusShape() => R(editFocusHandle)?.Kind == Table ? editFocusHandle : 0;

        public void ClearSelectionHandles() => Log(nameof(ClearSelectionHandles));

        public void RestoreSelectionHandles() => Log(nameof(RestoreSelectionHandles));

        public void FlashShape(int shape, short times) => Log(nameof(FlashShape), shape, times);

        // ---- arrange

        public void DoAlignLeft() => EditAlign((b, p) => new Point(p.Left - b.Left, 0));

        public void DoAlignRight() => EditAlign((b, p) => new Point(p.Right - b.Right, 0));

        public void DoAlignTop() => EditAlign((b, p) => new Point(0, p.Top - b.Top));

        public void DoAlignBottom() => EditAlign((b, p) => new Point(0, p.Bottom - b.Bottom));

        public void DoAlignCenter() => EditAlign((b, p) => new Point(Centre(p).X - Centre(b).X, 0));

        public void DoAlignVcenter() => EditAlign((b, p) => new Point(0, Centre(p).Y - Centre(b).Y));

        public void DoAlignInviewHor() => EditMoveEach(EditShapes, b => new Point(canvasWidth / 2 - Centre(b).X, 0));

        public void DoAlignInviewVer() => EditMoveEach(EditShapes, b => new Point(0, canvasHeight / 2 - Centre(b).Y));

        public void DoSpaceAcross() => EditSpace(true);

        public void DoSpaceDown() => EditSpace(false);

        // ---- z-order

        public void DoMoveFront() =>
            EditReorder(o => o.Where(h => !selection.Contains(h)).Concat(o.Where(selection.Contains)).ToList());

        public void DoMoveBack() =>
            EditReorder(o => o.Where(selection.Contains).Concat(o.Where(h => !selection.Contains(h))).ToList());

        public void DoMoveForward() =>
            EditReorder(o =>
            {
                for (int i = o.Count - 2; i >= 0; i--)
                    if (selection.Contains(o[i]) && !selection.Contains(o[i + 1])) (o[i], o[i + 1]) = (o[i + 1], o[i]);
                return o;
            });

        public void DoMoveBackward() =>
            EditReorder(o =>
            {
                for (int i = 1; i < o.Count; i++)
                    if (selection.Contains(o[i]) && !selection.Contains(o[i - 1])) (o[i], o[i - 1]) = (o[i - 1], o[i]);
                return o;
            });

        public void DoInfrontShape() => EditPlaceBeside(1);

        public void DoBehindShape() => EditPlaceBeside(0);

        public void DoReverseOrder() =>
            EditReorder(o =>
            {
                var slots = Enumerable.Range(0, o.Count).Where(i => selection.Contains(o[i])).ToList();
                var reversed = slots.Select(i => o[i]).Reverse().ToList();
                for (int k = 0; k < slots.Count; k++) o[slots[k]] = reversed[k];
                return o;
            });

        // ---- groups

        void _DTKDrawCAD.Group()
        {
            if (EditMakeGroup(Group)) Raise(s => s.AfterGroup());
        }

        public void UnGroup()
        {
            if (EditDissolveGroups(Group)) Raise(s => s.AfterUnGroup());
        }

        public void DoMakeSubgraph() => EditMakeGroup(Subgraph);

        public void UnGroupSubgraph() => EditDissolveGroups(Subgraph);

        public sbyte EnableUnGroup() => YesNo(Selected.Any(r => r.Kind == Group));

        public int GetTotalGroupShapes() => recs.Values.Count(r => r.Kind == Group);

        public void DoLockcomp() => Log(nameof(DoLockcomp));

        public void DoUnlockcomp() => Log(nameof(DoUnlockcomp));

        // ---- path and boolean operations

        public sbyte IsAllowShapeCombine() => YesNo(EditShapeCount >= 2);

        public sbyte IsAllowShapeMergeIntersect() => YesNo(EditShapeCount >= 2);

        public sbyte IsAllowShapeMergeMerge() => YesNo(EditShapeCount >= 2);

        public sbyte IsAllowShapeMergeSubstract() => YesNo(EditShapeCount >= 2);

        public sbyte IsAllowConnectLines() => YesNo(Selected.Count(r => new[] { Line, ExtLine, Polyline, Bezier, Arc }.Contains(r.Kind)) >= 2);

        public sbyte IsAllowShapeDismantle() => YesNo(EditPrimaryIs(Composite, Group));

        public sbyte IsAllowBreakShapeToLines() => YesNo(EditShapeCount >= 1);

        public sbyte IsAllowConvertToPath() => YesNo(EditShapeCount >= 1);

        public sbyte IsAllowConvertToPoly() => YesNo(EditShapeCount >= 1);

        public sbyte IsAllowBendFree() => YesNo(EditShapeCount >= 1);

        public sbyte IsAllowShearFree() => YesNo(EditShapeCount >= 1);

        public sbyte IsAllowInsertPoint() => YesNo(EditPrimaryIs(Polyline, Polygon, Bezier, CloseBezier, SimplePath));

        public sbyte IsAllowDeletePoint() => IsAllowInsertPoint();

        public sbyte IsAllowRipUpPoint() => IsAllowInsertPoint();

        public sbyte IsAllowConvertSegmentToCurve() => IsAllowInsertPoint();

        public sbyte IsAllowConvertSegmentToLine() => IsAllowInsertPoint();

        public sbyte IsAllowCloseShape() => YesNo(EditPrimaryIs(Polyline, Bezier));

        /// <summary>
        /// When the check allows it, this stub and the other path and boolean commands below only
        /// log their name and leave every shape as it was, whereas the control reshapes or merges
        /// the selected shapes.
        /// </summary>
        public void DoShapesCombine() => LogIfAllowed(IsAllowShapeCombine(), nameof(DoShapesCombine));

        public void DoShapesMergeIntersect() => LogIfAllowed(IsAllowShapeMergeIntersect(), nameof(DoShapesMergeIntersect));

        public void DoShapesMergeMerge() => LogIfAllowed(IsAllowShapeMergeMerge(), nameof(DoShapesMergeMerge));

        public void DoShapesMergeSubstract() => LogIfAllowed(IsAllowShapeMergeSubstract(), nameof(DoShapesMergeSubstract));

        public void DoConnectLines() => LogIfAllowed(IsAllowConnectLines(), nameof(DoConnectLines));

        public void DoShapesDismantle() => LogIfAllowed(IsAllowShapeDismantle(), nameof(DoShapesDismantle));

        public void DoBreakShapeToLines() => LogIfAllowed(IsAllowBreakShapeToLines(), nameof(DoBreakShapeToLines));

        public void DoConvertToPath() => LogIfAllowed(IsAllowConvertToPath(), nameof(DoConvertToPath));

        public void DoConvertToPoly() => LogIfAllowed(IsAllowConvertToPoly(), nameof(DoConvertToPoly));

        public sbyte DoBendFree()
        {
            var allowed = IsAllowBendFree();
            LogIfAllowed(allowed, nameof(DoBendFree));
            return allowed;
        }

        public void DoShearFree() => LogIfAllowed(IsAllowShearFree(), nameof(DoShearFree));

        public void DoFoPolyInsertpoint() => LogIfAllowed(IsAllowInsertPoint(), nameof(DoFoPolyInsertpoint));

        public void DoFoPolyDeletepoint() => LogIfAllowed(IsAllowDeletePoint(), nameof(DoFoPolyDeletepoint));

        public void DoRipUpPoint() => LogIfAllowed(IsAllowRipUpPoint(), nameof(DoRipUpPoint));

        public void DoConvertSegmentToCurve() => LogIfAllowed(IsAllowConvertSegmentToCurve(), nameof(DoConvertSegmentToCurve));

        public void DoConvertSegmentToline() => LogIfAllowed(IsAllowConvertSegmentToLine(), nameof(DoConvertSegmentToline));

        public void DoCloseShape() => LogIfAllowed(IsAllowCloseShape(), nameof(DoCloseShape));

        public void DoMirrorFree() => Log(nameof(DoMirrorFree));
    }
}
