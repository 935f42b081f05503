// Stand-in for the drawing control: shapes.
// Adding shapes (boxes, lines, arcs, callouts, images, point-array shapes, composites, clones) and reading them back.
// Rules chosen here: MAddExtBezierLineShape makes a Bezier; Find… compare exactly (ordinal) and an empty key finds
// nothing; GetSnap… round halves away from zero (a grid step below 1 leaves the value as it is);
// GetCompositeShape… answer only for Composite, Group and Subgraph records; a clone is always top-level.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TKDRAWCADLib
{
    public partial class TKDrawCAD
    {
        readonly Dictionary<(Type, int), object> convertedShapeObjects = new Dictionary<(Type, int), object>();

        /// <summary>Imports a read drawing's top-level records as children of comp, moved so that their joint
        /// bounds start at (left, top).</summary>
        void AdoptFileAsCompositeChildren(Record comp, Doc doc, int left, int top)
        {
            var box = Bounds(doc.Recs.SelectMany(x => x.Points));
            foreach (var h in Import(doc, left - box.Left, top - box.Top))
            {
                order.Remove(h);
                recs[h].Parent = comp.Handle;
                comp.Children.Add(h);
            }
        }

        /// <summary>Every live record of the drawing: top-level records in z-order, each followed by its descendants.</summary>
        IEnumerable<Record> ShapeFindOrder => Tops.SelectMany(r => new[] { r }.Concat(Descendants(r)));

        static int FindShapeAmong(IEnumerable<Record> among, string key, Func<Record, string> field) =>
            string.IsNullOrEmpty(key) ? 0 : among.FirstOrDefault(r => field(r) == key)?.Handle ?? 0;

        int FindShapeInComp(int comp, string key, Func<Record, string> field) =>
            R(comp) is Record c ? FindShapeAmong(Descendants(c), key, field) : 0;

        sbyte ShapeKindIs(int shape, params int[] kinds) => YesNo(R(shape) is Record r && kinds.Contains(r.Kind));

        static int SnapToGridStep(int value, int step) =>
            step < 1 ? value : (int)Math.Round(value / (double)step, MidpointRounding.AwayFromZero) * step;

        T ConvertedShapeObject<T>(int shape, Func<Record, bool> fits) where T : class, new()
        {
            var r = R(shape);
            if (r == null || !fits(r)) return null;
            var key = (typeof(T), shape);
            if (!convertedShapeObjects.TryGetValue(key, out var o)) convertedShapeObjects[key] = o = new T();
            return (T)o;
        }

        // ---- boxes

        public int AddRectShape(short xLeft, short xTop, short xRight, short xBottom, string lpszCaption) =>
            Add(Rect, lpszCaption, P(xLeft, xTop), P(xRight, xBottom));

        public int AddEllipseShape(short xLeft, short xTop, short xRight, short xBottom, string lpszCaption) =>
            Add(Ellipse, lpszCaption, P(xLeft, xTop), P(xRight, xBottom));

        public int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, string lpszCaption) =>
            Add(Ellipse, lpszCaption, P(xLeft, yTop), P(xRight, yBottom));

        public int AddRoundRectShape(short xLeft, short xTop, short xRight, short xBottom) =>
            Add(RoundRect, null, P(xLeft, xTop), P(xRight, xBottom));

        public int AddTextShape(short xLeft, short xTop, short xRight, short xBottom, string lpszText) =>
            Add(Text, null, r => r.Text = lpszText ?? "", P(xLeft, xTop), P(xRight, xBottom));

        public int AddHyLinkShape(short xLeft, short yTop, short xRight, short yBottom, string lpszCaption) =>
            Add(HyperLink, lpszCaption, P(xLeft, yTop), P(xRight, yBottom));

        public int AddBoxShape(int xPos, int yPos, int szWidth, int szHeight, string strCaption) =>
            Add(Box, strCaption, P(xPos, yPos), P(xPos + szWidth, yPos + szHeight));

        public int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine) =>
            Add(Table, null, P(nLeft, nTop), P(nRight, nBottom));

        public int AddBmpFileShape(short xLeft, short yTop, short xRight, short yBottom, string lpszFileName, string lpszCaption) =>
            Add(Image, lpszCaption, r => r.FileName = lpszFileName ?? "", P(xLeft, yTop), P(xRight, yBottom));

        public int AddEmfFileShape(short xLeft, short yTop, short xRight, short yBottom, string lpszFileName, string lpszCaption) =>
            Add(Image, lpszCaption, r => r.FileName = lpszFileName ?? "", P(xLeft, yTop), P(xRight, yBottom));

        public int AddWmfFileShape(short xLeft, short yTop, short xRight, short yBottom, string lpszFileName, string lpszCaption) =>
            Add(Image, lpszCaption, r => r.FileName = lpszFileName ?? "", P(xLeft, yTop), P(xRight, yBottom));

        public int AddImageNode(short x, short y, object iPictureDisp) =>
            iPictureDisp is System.Drawing.Image img
                ? Add(Image, null, P(x, y), P(x + img.Width, y + img.Height))
                : Add(Image, null, P(x, y));

        public int AddShapeByType(short nType, short xLeft, short yTop, short xRight, short yBottom, string lpszFileName) =>
            Add(nType, null, r => r.FileName = lpszFileName ?? "", P(xLeft, yTop), P(xRight, yBottom));

        /// <summary>Makes a record that is not yet in the drawing; AddShapeWithoutUndo puts it there.</summary>
        public int CreateShape(short nType, short xLeft, short yTop, short xRight, short yBottom, string lpszFileName)
        {
            var r = NewRecord(nType, P(xLeft, yTop), P(xRight, yBottom));
            r.FileName = lpszFileName ?? "";
            pending[r.Handle] = r;
            return r.Handle;
        }

        public int AddShapeWithoutUndo(int shape)
        {
            if (!pending.TryGetValue(shape, out var r)) return 0;
            pending.Remove(shape);
            Place(r);
            Modified();
            return shape;
        }

        public int AddCompositeShapeByFile(short xLeft, short xTop, short xRight, short xBottom, string lpszFileName, string lpszCaption)
        {
            var doc = ReadFile(lpszFileName);
            return Add(Composite, lpszCaption, r => { if (doc != null) AdoptFileAsCompositeChildren(r, doc, xLeft, xTop); },
                P(xLeft, xTop), P(xRight, xBottom));
        }

        public int AddCompositeShapeByID(short xLeft, short yTop, short xRight, short yBottom, short nResId, string lpszCaption) =>
            Add(Composite, lpszCaption, P(xLeft, yTop), P(xRight, yBottom));

        /// <summary>A deep copy (children too) under new handles, on top, as one undoable change.</summary>
        public int CloneShape(int shape)
        {
            if (R(shape) == null) return 0;
            var doc = Parse(Serialize(new[] { shape }, false));
            doc.Recs.First(x => x.Handle == shape).Parent = 0;
            var copy = 0;
            Change(() => copy = Import(doc, 0, 0).First());
            return copy;
        }

        // ---- lines, arcs, callouts

        public int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow) =>
            Add(Line, null, P(xStart, yStart), P(xEnd, yEnd));

        public int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow) =>
            Add(ExtLine, null, P(xStart, yStart), P(xEnd, yEnd));

        public int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) =>
            Add(DimLine, null, P(xStart, yStart), P(xEnd, yEnd));

        public int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) =>
            Add(DimLine, null, P(xStart, yStart), P(xEnd, yEnd));

        public int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) =>
            Add(DimLine, null, P(xStart, yStart), P(xEnd, yEnd));

        public int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) =>
            Add(DimLine, null, P(xStart, yStart), P(xEnd, yEnd));

        public int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) =>
            Add(Arc, null, P(xStart, yStart), P(xEnd, yEnd));

        public int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow) =>
            Add(Arc, null, P(xStart, yStart), P(xEnd, yEnd), P(ptXStart, ptYStart), P(ptXEnd, ptYEnd));

        public int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) =>
            Add(Pie, null, P(xStart, yStart), P(xEnd, yEnd), P(ptXStart, ptYStart), P(ptXEnd, ptYEnd));

        public int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) =>
            Add(Chord, null, P(xStart, yStart), P(xEnd, yEnd), P(ptXStart, ptYStart), P(ptXEnd, ptYEnd));

        public int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType) =>
            Add(SimplePath, null, P(xStart, yStart), P(xEnd, yEnd));

        public int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) =>
            Add(Callout, null, P(xStart, yStart), P(xEnd, yEnd), P(xEnd + nWidth, yEnd + nHeight));

        public int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) =>
            Add(Callout, null, P(xStart, yStart), P(xEnd, yEnd), P(xEnd + nWidth, yEnd + nHeight));

        public int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) =>
            Add(Callout, null, P(xStart, yStart), P(xEnd, yEnd), P(xEnd + nWidth, yEnd + nHeight));

        public int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow) =>
            Add(Caption, null, P(xStart, yStart), P(xEnd, yEnd), P(xEnd + nWidth, yEnd + nHeight));

        // ---- shapes from the point array

        public void MPreparePtAry() => ptAry.Clear();

        public void MAddPtToAry(int xPoint, int yPoint) => ptAry.Add(P(xPoint, yPoint));

        public int AddPolylineShape(string strCaption) => Add(Polyline, strCaption, ptAry.ToArray());

        public int MAddPolygonShape(string strCaption) => Add(Polygon, strCaption, ptAry.ToArray());

        public int MAddBezierLineShape(string strCaption) => Add(Bezier, strCaption, ptAry.ToArray());

        public int MAddCloseBezierLineShape(string strCaption) => Add(CloseBezier, strCaption, ptAry.ToArray());

        public int MAddExtBezierLineShape(string strCaption) => Add(Bezier, strCaption, ptAry.ToArray());

        // ---- reading shapes back

        public int GetCompsCount() => order.Count;

        public int GetShapeAt(int index) => index >= 0 && index < order.Count ? order[index] : 0;

        public int GetShapeType(int shape) => R(shape)?.Kind ?? 0;

        public sbyte IsKindShape(int shape, int type) => ShapeKindIs(shape, type);

        public sbyte IsGroupShape(int shape) => ShapeKindIs(shape, Group, Subgraph);

        public sbyte IsCompositeShape(int shape) => ShapeKindIs(shape, Composite);

        public sbyte IsLinkShape(int shape) => ShapeKindIs(shape, Link);

        public sbyte IsPortShape(int shape) => ShapeKindIs(shape, Port);

        public sbyte IsEFormShape(int shape) => ShapeKindIs(shape, Table);

        public sbyte IsStaticShape(int shape) => ShapeKindIs(shape, Text);

        public sbyte IsPolyObject(int shape) => ShapeKindIs(shape, Polyline, Polygon, Bezier, CloseBezier, SimplePath);

        public sbyte IsShapeClosed(int shape) =>
            ShapeKindIs(shape, Rect, Ellipse, RoundRect, Text, Polygon, CloseBezier, Callout, Pie, Chord, Box, Table, Image);

        public int GetBoundXPos(int shape) => Bounds(R(shape)).X;

        public int GetBoundYPos(int shape) => Bounds(R(shape)).Y;

        public int GetBoundWidth(int shape) => Bounds(R(shape)).Width;

        public int GetBoundHeight(int shape) => Bounds(R(shape)).Height;

        public int GetSnapXPos(int shape) => SnapToGridStep(GetBoundXPos(shape), gridX);

        public int GetSnapYPos(int shape) => SnapToGridStep(GetBoundYPos(shape), gridY);

        public int GetSnapWidth(int shape) => SnapToGridStep(GetBoundWidth(shape), gridX);

        public int GetSnapHeight(int shape) => SnapToGridStep(GetBoundHeight(shape), gridY);

        public int GetShapePointCount(int shape) => R(shape)?.Points.Count ?? 0;

        public int GetShapePointXAt(int shape, int index) =>
            R(shape) is Record r && index >= 0 && index < r.Points.Count ? r.Points[index].X : 0;

        public int GetShapePointYAt(int shape, int index) =>
            R(shape) is Record r && index >= 0 && index < r.Points.Count ? r.Points[index].Y : 0;

        public string GetCurrentText(int shape) => R(shape)?.Text ?? "";

        public int GetCompositeShapeChildCount(int shapecomposite) =>
            ShapeKindIs(shapecomposite, Composite, Group, Subgraph) == 1 ? R(shapecomposite).Children.Count : 0;

        public int GetCompositeShapeAt(int compositeshape, int index) =>
            index >= 0 && index < GetCompositeShapeChildCount(compositeshape) ? R(compositeshape).Children[index] : 0;

        // ---- finds and hit tests

        public int FindShapeByName(string lpszName) => FindShapeAmong(ShapeFindOrder, lpszName, r => Str(r, 1));

        public int FindShapeByCaption(string lpszCaption) => FindShapeAmong(ShapeFindOrder, lpszCaption, r => Str(r, 2));

        public int FindShapeWithKey1(string strKey) => FindShapeAmong(ShapeFindOrder, strKey, r => Str(r, 1));

        public int FindShapeWithKey2(string strKey) => FindShapeAmong(ShapeFindOrder, strKey, r => Str(r, 2));

        public int FindShapeWithKey3(string strKey) => FindShapeAmong(ShapeFindOrder, strKey, r => r.Text);

        public int FindShapeWithKeyInComp1(int compshape, string strKey) => FindShapeInComp(compshape, strKey, r => Str(r, 1));

        public int FindShapeWithKeyInComp2(int compshape, string strKey) => FindShapeInComp(compshape, strKey, r => Str(r, 2));

        public int FindShapeWithKeyInComp3(int compshape, string strKey) => FindShapeInComp(compshape, strKey, r => r.Text);

        public int FindShapeWithNameFromBack(string name) =>
            FindShapeAmong(back.Select(R).Where(r => r != null), name, r => Str(r, 1));

        public sbyte FindShapeWithinDataModel(int shape) => YesNo(R(shape) != null);

        /// <summary>The topmost top-level record whose bounds hold the point, edges included.</summary>
        public int HitTest(int xPoint, int yPoint)
        {
            foreach (var r in Tops.Reverse())
            {
                if (!r.Points.Any() && !Descendants(r).Any(d => d.Points.Any())) continue;
                var b = Bounds(r);
                if (xPoint >= b.Left && xPoint <= b.Right && yPoint >= b.Top && yPoint <= b.Bottom) return r.Handle;
            }
            return 0;
        }

        public int HitTestPort(int xPoint, int yPoint) =>
            ShapeFindOrder.Reverse().FirstOrDefault(r => r.Kind == Port && r.Points.Count > 0
                && Math.Abs(r.Points[0].X - xPoint) <= 3 && Math.Abs(r.Points[0].Y - yPoint) <= 3)?.Handle ?? 0;

        // ---- the type library's shape objects, one per record and type

        public shape Convert(int shape) => ConvertedShapeObject<shape>(shape, r => true);

        public TXDGroupShape ConvertToGroup(int shape) => ConvertedShapeObject<TXDGroupShape>(shape, r => r.Kind == Group || r.Kind == Subgraph);

        public XDLinkShape ConvertToLink(int shape) => ConvertedShapeObject<XDLinkShape>(shape, r => r.Kind == Link);

        public TXDPortsShape ConvertToPortsShape(int shape) =>
            ConvertedShapeObject<TXDPortsShape>(shape, r => r.Children.Any(c => R(c)?.Kind == Port));

        public TXDPortShape ConvertToPortShape(int shape) => ConvertedShapeObject<TXDPortShape>(shape, r => r.Kind == Port);

        public TXDEFormShape ConvertToEFormShape(int shape) => ConvertedShapeObject<TXDEFormShape>(shape, r => r.Kind == Table);
    }
}
