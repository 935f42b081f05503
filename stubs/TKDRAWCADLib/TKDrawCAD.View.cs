// Stand-in for the drawing control: view.
// Canvas and page size, zoom and coordinate conversion, colours, ruler unit, grid and snapping settings.
// - View settings are not drawing changes: no undo snapshot, no DocModified.
// - The zoom never goes below 1: a SetZoomPercent or fit that would make it 0 or less leaves it as it is.
// - ConvertToMapLog: 0 logical x1, 1 mm x10, 2 cm x100, 3 inch x254, other units x1; logical units are
//   square, so bVert changes nothing.
using System;
using System.Drawing;
using System.Linq;

namespace TKDRAWCADLib
{
    public partial class TKDrawCAD
    {
        // ---- canvas and page

        public int CanvasWidth
        {
            get => canvasWidth;
            set => canvasWidth = value;
        }

        public int CanvasHeight
        {
            get => canvasHeight;
            set => canvasHeight = value;
        }

        public void SetCanvasSize(int szWidthPt, int szHeightPt)
        {
            canvasWidth = szWidthPt;
            canvasHeight = szHeightPt;
            Raise(s => s.DoSizeCanvas(szWidthPt, szHeightPt));
        }

        public void ChangePositionWithPages(int nHorzPages, int nVertPages) =>
            SetCanvasSize(page.Width * nHorzPages, page.Height * nVertPages);

        public void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom) =>
            page = Rectangle.FromLTRB(xLeft, yTop, xRight, yBottom);

        public void SetLockWithPages(sbyte bLock) => SetFlag("LockWithPages", YesNo(bLock != 0));

        public void SetPointLimitWithPage(sbyte bWithIn) => SetFlag("PointLimitWithPage", YesNo(bWithIn != 0));

        public int GetCanvasWidth2() => canvasWidth * zoom / 100;

        public int GetCanvasHeight2() => canvasHeight * zoom / 100;

        // ---- zoom

        public int GetZoomPercent() => zoom;

        public void SetZoomPercent(int nZoom)
        {
            if (nZoom >= 1) zoom = nZoom;
            Raise(s => s.DoZoomPercent(nZoom));
        }

        public void ZoomIn()
        {
            zoom += 25;
            Raise(s => s.DoZoomIn());
        }

        public void ZoomOut()
        {
            zoom = Math.Max(Math.Min(zoom, 25), zoom - 25);
            Raise(s => s.DoZoomOut());
        }

        public void ZoomToFitPage()
        {
            FitZoomToViewSize(page.Width, page.Height);
            Raise(s => s.DoZoomToFitPage());
        }

        public void ZoomToFitPageWidth()
        {
            if (page.Width > 0) SetFittedZoom(100 * canvasWidth / page.Width);
            Raise(s => s.DoZoomToFitPageWidth());
        }

        public void ZoomToFitPageHeight()
        {
            if (page.Height > 0) SetFittedZoom(100 * canvasHeight / page.Height);
            Raise(s => s.DoZoomToFitPageHeight());
        }

        public void ZoomToFitSelect()
        {
            var b = SelectionViewBounds();
            FitZoomToViewSize(b.Width, b.Height);
            Raise(s => s.DoZoomToFitSelect());
        }

        public void ZoomToSelection()
        {
            var b = SelectionViewBounds();
            FitZoomToViewSize(b.Width, b.Height);
            Raise(s => s.DoZoomToSelection());
        }

        public void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom)
        {
            FitZoomToViewSize(Math.Abs(xRight - xLeft), Math.Abs(yBottom - yTop));
            Raise(s => s.DoZoomToRect(xLeft, yTop, xRight, yBottom));
        }

        /// <summary>Sets the zoom to 100 * canvas / size on the smaller axis; an empty size leaves it.</summary>
        void FitZoomToViewSize(int width, int height)
        {
            if (width > 0 && height > 0)
                SetFittedZoom(Math.Min(100 * canvasWidth / width, 100 * canvasHeight / height));
        }

        void SetFittedZoom(int fitted)
        {
            if (fitted >= 1) zoom = fitted;
        }

        /// <summary>Bounds of the selected records and their children; empty when nothing is selected.</summary>
        Rectangle SelectionViewBounds() =>
            Bounds(Selected.SelectMany(r => new[] { r }.Concat(Descendants(r))).SelectMany(x => x.Points));

        public int FODPtoLPX(int xInput) => xInput * 100 / zoom;

        public int FODPtoLPY(int yInput) => yInput * 100 / zoom;

        public int FOLPtoDPX(short xInput) => xInput * zoom / 100;

        public int FOLPtoDPY(int yInput) => yInput * zoom / 100;

        // ---- colours, brush, ruler

        public void SetBkColor(int crColor) => values["BkColor"] = crColor;

        public int GetBkColor() => Value("BkColor");

        public void SetPageBkColor(int crColor) => values["PageBkColor"] = crColor;

        public int GetPageBkColor() => Value("PageBkColor");

        public void SetPatternColor(int crColor) => values["PatternColor"] = crColor;

        public int GetPatternColor() => Value("PatternColor");

        public void SetBrushType(short nType) => values["BrushType"] = nType;

        public int GetBrushType() => Value("BrushType");

        public void SetPrimarySelectionColor(int crColor) => values["PrimarySelectionColor"] = crColor;

        public void SetSecondarySelectionColor(int crColor) => values["SecondarySelectionColor"] = crColor;

        public void SetRulerUnit(short nType) => values["RulerUnit"] = nType;

        public void ChangeRulerUnit(short unit) => values["RulerUnit"] = unit;

        public double ConvertToMapLog(double dConvertValue, short dUnit, sbyte bVert)
        {
            switch (dUnit)
            {
                case 1: return dConvertValue * 10;
                case 2: return dConvertValue * 100;
                case 3: return dConvertValue * 254;
                default: return dConvertValue;
            }
        }

        // ---- grid

        public int GetGridX() => gridX;

        public void SetGridX(int nValue)
        {
            gridX = nValue;
            Raise(s => s.DoGridPropChange());
        }

        public int GetGridY() => gridY;

        public void SetGridY(int nValue)
        {
            gridY = nValue;
            Raise(s => s.DoGridPropChange());
        }

        public uint GetGridColor() => unchecked((uint)Value("GridColor"));

        public void SetGridColor(int crColor)
        {
            values["GridColor"] = crColor;
            Raise(s => s.DoGridPropChange());
        }

        public int GetGridStyle() => Value("GridStyle");

        public void SetGridLineType(short nType)
        {
            values["GridStyle"] = nType;
            Raise(s => s.DoGridPropChange());
        }

        public sbyte GetShowGrid() => Flag("ShowGrid");

        public void SetShowGrid(sbyte bGrid)
        {
            SetFlag("ShowGrid", YesNo(bGrid != 0));
            Raise(s => s.DoSetShowGrid());
        }

        public void OnGridProp() => Log(nameof(OnGridProp));

        // ---- snapping and picking

        public sbyte GetSnapToGrid() => Flag("SnapToGrid");

        public void SetSnapToGrid(sbyte bSnap)
        {
            SetFlag("SnapToGrid", YesNo(bSnap != 0));
            Raise(s => s.DoSetSnapToGrid());
        }

        public sbyte GetGlueToHandle() => Flag("GlueToHandle");

        public void SetGlueToHandle(sbyte bGlue)
        {
            SetFlag("GlueToHandle", YesNo(bGlue != 0));
            Raise(s => s.DoSetGlueToHandle());
        }

        public sbyte GetShowPort() => Flag("ShowPort");

        public void SetShowPort(sbyte bShow)
        {
            SetFlag("ShowPort", YesNo(bShow != 0));
            Raise(s => s.DoSetShowPort());
        }

        public int GetSnapAngle() => Value("SnapAngle");

        public void SetSnapAngle(int nWink) => values["SnapAngle"] = nWink;

        public void EnableAngleSnap(sbyte bEnable) => SetFlag("AngleSnap", YesNo(bEnable != 0));

        public sbyte IsAngleSnapEnabled() => Flag("AngleSnap");

        public void EnablePickNearest(sbyte bEnable) => SetFlag("PickNearest", YesNo(bEnable != 0));

        public sbyte IsEnablePickNearest() => Flag("PickNearest");

        public void EnableSnapAidLine(sbyte bEnable) => SetFlag("SnapAidLine", YesNo(bEnable != 0));

        public sbyte IsEnableSnapAidLine() => Flag("SnapAidLine");

        public void EnableSnapDynGrid(sbyte bEnable) => SetFlag("SnapDynGrid", YesNo(bEnable != 0));

        public sbyte IsEnableSnapDynGrid() => Flag("SnapDynGrid");

        public void EnableSnapToControlHandle(sbyte bEnable) => SetFlag("SnapToControlHandle", YesNo(bEnable != 0));

        public sbyte IsEnableSnapToControlHandle() => Flag("SnapToControlHandle");

        public void EnableSnapToHelpLine(sbyte bEnable) => SetFlag("SnapToHelpLine", YesNo(bEnable != 0));

        public sbyte IsEnableSnapToHelpLine() => Flag("SnapToHelpLine");

        public void EnableSnapToIntersectPoint(sbyte bEnable) => SetFlag("SnapToIntersectPoint", YesNo(bEnable != 0));

        public sbyte IsEnableSnapToIntersectPoint() => Flag("SnapToIntersectPoint");

        public void EnableSnapToSpot(sbyte bEnable) => SetFlag("SnapToSpot", YesNo(bEnable != 0));

        public sbyte IsEnableSnapToSpot() => Flag("SnapToSpot");

        public void EnableDisappearHandle(sbyte bEnable) => SetFlag("DisappearHandle", YesNo(bEnable != 0));

        public void EnableUniqueCaption(sbyte bEnable) => SetFlag("UniqueCaption", YesNo(bEnable != 0));

        public void EnableUniqueName(sbyte bEnable) => SetFlag("UniqueName", YesNo(bEnable != 0));

        // ---- page break lines and help lines

        public sbyte GetShowPageBreakLine() => Flag("ShowPageBreakLine");

        public void SetShowPageBreakLine(sbyte bShow) => SetFlag("ShowPageBreakLine", YesNo(bShow != 0));

        public void SetHlpLineVisible(sbyte bVisible) => SetFlag("HlpLineVisible", YesNo(bVisible != 0));

        public void DoRemoveHlpLine() => Log(nameof(DoRemoveHlpLine));
    }
}
