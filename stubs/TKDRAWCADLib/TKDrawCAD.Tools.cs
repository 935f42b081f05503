// Stand-in for the drawing control: tools.
// Drawing tools and modes, tool bars, the toolbox, dialogs, printing and edit boxes; none is a drawing change.
// Rules chosen: GetDrawType is the picking member's slot in DrawToolMembers (Select 0); DoEllipseSelect keeps
// the current tool and turns multi-select off; bars and modes start off, the toolbox starts with no pages and
// toolbox file lines are trimmed; IsHlpLineVisible reads the flag "HlpLineVisible" that SetHlpLineVisible sets.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TKDRAWCADLib
{
    public partial class TKDrawCAD
    {
        /// <summary>The members that pick a drawing tool; a tool's number is its slot here.</summary>
        static readonly string[] DrawToolMembers =
        {
            nameof(DoDrawSelect), nameof(DoDrawLine), nameof(DoDrawArrowLine), nameof(DoDrawCrossLine),
            nameof(DoDrawArrowBezierLine), nameof(DoDrawDimLine), nameof(DoDrawFreeLine), nameof(DoDrawFreeCloseLine),
            nameof(DoDrawPolyLine), nameof(DoDrawPolygon), nameof(DoDrawEllipse), nameof(DoDrawRectangle),
            nameof(DoDrawRoundRect), nameof(DoDrawCloseBezier), nameof(DoDrawBezierLine), nameof(DoDrawStatic),
            nameof(DoDrawButton), nameof(DoDoDrawImage), nameof(DoDrawPort), nameof(DoDrawLinkNormal),
            nameof(DoDrawLinkUpRight), nameof(DoDrawCornerLink), nameof(DoDrawBezierLink), nameof(DoDrawTable),
            nameof(DoDrawArcLine), nameof(DoDrawArcLine2), nameof(DoDrawPie), nameof(DoDrawEllipse2),
            nameof(DoDrawEllipseChord), nameof(DoDrawCaptionline), nameof(DoDrawRectCallout), nameof(DoDrawRoundCallout),
            nameof(DoDrawCloudCallout), nameof(DoDrawHorzDimline), nameof(DoDrawVertDimline), nameof(DoDrawRadiusDimline),
            nameof(DoDrawExtLine), nameof(DoDrawNewBizerLine), nameof(DoDrawCurveLink), nameof(DoDrawRoundCornerLinkLine),
            nameof(DoDrawTurnCornerLinkLine), nameof(DoDrawBreakCenterLinkLine), nameof(DoDrawMultiSelect),
            nameof(DoDrawImageNode), nameof(DoDrawCustomShapeFile), nameof(DoDrawCustomShapeID), nameof(DoGenCreateLink),
            nameof(DoZoomWithinRect), nameof(DrawCustomRect)
        };

        int currentDrawTool;
        readonly List<string> toolBoxPages = new List<string>();

        /// <summary>Makes the member's tool current, turns the select modes off (multi-select on for its own
        /// tool) and raises the member's event if it has one.</summary>
        void PickDrawTool(string member, Action<_DTKDrawCADEvents> raise = null)
        {
            currentDrawTool = Array.IndexOf(DrawToolMembers, member);
            SetFlag(nameof(DoDrawMultiSelect), YesNo(member == nameof(DoDrawMultiSelect)));
            SetFlag(nameof(DoEllipseSelect), 0);
            if (raise != null) Raise(raise);
        }

        void ToggleToolFlag(string name) => SetFlag(name, YesNo(Flag(name) == 0));

        // ---- drawing tools

        public void DoDrawSelect() => PickDrawTool(nameof(DoDrawSelect), s => s.DoDrawSelectEvent());
        public void DoDrawLine() => PickDrawTool(nameof(DoDrawLine), s => s.DoDrawLineEvent());
        public void DoDrawArrowLine() => PickDrawTool(nameof(DoDrawArrowLine), s => s.DoDrawArrowLineEvent());
        public void DoDrawCrossLine() => PickDrawTool(nameof(DoDrawCrossLine), s => s.DoDrawCrossLineEvent());
        public void DoDrawArrowBezierLine() => PickDrawTool(nameof(DoDrawArrowBezierLine), s => s.DoDrawArrowBezierLineEvent());
        public void DoDrawDimLine() => PickDrawTool(nameof(DoDrawDimLine), s => s.DoDrawDimLineEvent());
        public void DoDrawFreeLine() => PickDrawTool(nameof(DoDrawFreeLine), s => s.DoDrawFreeLineEvent());
        public void DoDrawFreeCloseLine() => PickDrawTool(nameof(DoDrawFreeCloseLine), s => s.DoDrawFreeCloseLineEvent());
        public void DoDrawPolyLine() => PickDrawTool(nameof(DoDrawPolyLine), s => s.DoDrawPolyLineEvent());
        public void DoDrawPolygon() => PickDrawTool(nameof(DoDrawPolygon), s => s.DoDrawPolygonEvent());
        public void DoDrawEllipse() => PickDrawTool(nameof(DoDrawEllipse), s => s.DoDrawEllipseEvent());
        public void DoDrawRectangle() => PickDrawTool(nameof(DoDrawRectangle), s => s.DoDrawRectangleEvent());
        public void DoDrawRoundRect() => PickDrawTool(nameof(DoDrawRoundRect), s => s.DoDrawRoundRectEvent());
        public void DoDrawCloseBezier() => PickDrawTool(nameof(DoDrawCloseBezier), s => s.DoDrawCloseBezierEvent());
        public void DoDrawBezierLine() => PickDrawTool(nameof(DoDrawBezierLine), s => s.DoDrawBezierLineEvent());
        public void DoDrawStatic() => PickDrawTool(nameof(DoDrawStatic), s => s.DoDrawStaticEvent());
        public void DoDrawButton() => PickDrawTool(nameof(DoDrawButton), s => s.DoDrawButtonEvent());
        public void DoDoDrawImage() => PickDrawTool(nameof(DoDoDrawImage), s => s.DoDrawImage());
        public void DoDrawPort() => PickDrawTool(nameof(DoDrawPort), s => s.DoDrawPortEvent());
        public void DoDrawLinkNormal() => PickDrawTool(nameof(DoDrawLinkNormal), s => s.DoDrawLinkNormalEvent());
        public void DoDrawLinkUpRight() => PickDrawTool(nameof(DoDrawLinkUpRight), s => s.DoDrawLinkUpRightEvent());
        public void DoDrawCornerLink() => PickDrawTool(nameof(DoDrawCornerLink), s => s.DoDrawCornerLinkEvent());
        public void DoDrawBezierLink() => PickDrawTool(nameof(DoDrawBezierLink), s => s.DoDrawBezierLinkEvent());
        public void DoDrawTable() => PickDrawTool(nameof(DoDrawTable), s => s.DoDrawTableEvent());
        public void DoDrawArcLine() => PickDrawTool(nameof(DoDrawArcLine));
        public void DoDrawArcLine2() => PickDrawTool(nameof(DoDrawArcLine2));
        public void DoDrawPie() => PickDrawTool(nameof(DoDrawPie));
        public void DoDrawEllipse2() => PickDrawTool(nameof(DoDrawEllipse2));
        public void DoDrawEllipseChord() => PickDrawTool(nameof(DoDrawEllipseChord));
        public void DoDrawCaptionline() => PickDrawTool(nameof(DoDrawCaptionline));
        public void DoDrawRectCallout() => PickDrawTool(nameof(DoDrawRectCallout));
        public void DoDrawRoundCallout() => PickDrawTool(nameof(DoDrawRoundCallout));
        public void DoDrawCloudCallout() => PickDrawTool(nameof(DoDrawCloudCallout));
        public void DoDrawHorzDimline() => PickDrawTool(nameof(DoDrawHorzDimline));
        public void DoDrawVertDimline() => PickDrawTool(nameof(DoDrawVertDimline));
        public void DoDrawRadiusDimline() => PickDrawTool(nameof(DoDrawRadiusDimline));
        public void DoDrawExtLine() => PickDrawTool(nameof(DoDrawExtLine));
        public void DoDrawNewBizerLine() => PickDrawTool(nameof(DoDrawNewBizerLine));
        public void DoDrawCurveLink() => PickDrawTool(nameof(DoDrawCurveLink));
        public void DoDrawRoundCornerLinkLine() => PickDrawTool(nameof(DoDrawRoundCornerLinkLine));
        public void DoDrawTurnCornerLinkLine() => PickDrawTool(nameof(DoDrawTurnCornerLinkLine));
        public void DoDrawBreakCenterLinkLine() => PickDrawTool(nameof(DoDrawBreakCenterLinkLine));
        public void DoDrawMultiSelect() => PickDrawTool(nameof(DoDrawMultiSelect));
        public void DoGenCreateLink() => PickDrawTool(nameof(DoGenCreateLink));
        public void DoZoomWithinRect() => PickDrawTool(nameof(DoZoomWithinRect));

        public void DoDrawImageNode(object iPictureDisp)
        {
            Log(nameof(DoDrawImageNode), iPictureDisp);
            PickDrawTool(nameof(DoDrawImageNode));
        }

        public void DoDrawCustomShapeFile(string lpszResFile)
        {
            Log(nameof(DoDrawCustomShapeFile), lpszResFile);
            PickDrawTool(nameof(DoDrawCustomShapeFile));
        }

        public void DoDrawCustomShapeID(int nResId)
        {
            Log(nameof(DoDrawCustomShapeID), nResId);
            PickDrawTool(nameof(DoDrawCustomShapeID));
        }

        public void DrawCustomRect(int nType)
        {
            Log(nameof(DrawCustomRect), nType);
            PickDrawTool(nameof(DrawCustomRect), s => s.DrawCustomRectEvent());
        }

        public int GetDrawType() => currentDrawTool;
        public int GetCommandState() => currentDrawTool != 0 ? 1 : 0;

        // ---- modes

        public sbyte IsMultiSelectMode() => Flag(nameof(DoDrawMultiSelect));

        public void DoEllipseSelect()
        {
            SetFlag(nameof(DoDrawMultiSelect), 0);
            SetFlag(nameof(DoEllipseSelect), 1);
        }

        public sbyte IsEllipseSelectMode() => Flag(nameof(DoEllipseSelect));
        public void EnableContinueDraw(sbyte bEnable) => SetFlag(nameof(EnableContinueDraw), bEnable);
        public void EnableCenterDraw(sbyte bEnable) => SetFlag(nameof(EnableCenterDraw), bEnable);
        public sbyte IsCenterDrawAllowed() => Flag(nameof(EnableCenterDraw));
        public void EnableFreeFormDrawing(sbyte bEnable) => SetFlag(nameof(EnableFreeFormDrawing), bEnable);
        public sbyte IsFreeFormDrawing() => Flag(nameof(EnableFreeFormDrawing));

        public void DoEditSpot()
        {
            ToggleToolFlag(nameof(DoEditSpot));
            Raise(s => s.DoEditSpotEvent());
        }

        public sbyte IsEditSpots() => Flag(nameof(DoEditSpot));

        public void DoCmdAutoPan()
        {
            Log(nameof(DoCmdAutoPan));
            Raise(s => s.DoCmdAutoPanEvent());
        }

        public void SetDesignMode(sbyte bMode)
        {
            SetFlag(nameof(SetDesignMode), bMode);
            Raise(s => s.DoSetDesignMode());
        }

        public sbyte GetDesignMode() => Flag(nameof(SetDesignMode));
        public void SetFormMode(sbyte bForm) => SetFlag(nameof(SetFormMode), bForm);
        public sbyte IsFormMode() => Flag(nameof(SetFormMode));
        public void DoTabOrder() => ToggleToolFlag(nameof(DoTabOrder));
        public sbyte IsTabOrder() => Flag(nameof(DoTabOrder));

        // ---- bars and windows

        public void ShowFileBar(sbyte bShow) => SetFlag(nameof(ShowFileBar), bShow);
        public sbyte IsFileBarVisible() => Flag(nameof(ShowFileBar));
        public void ShowDrawBar(sbyte bShow) => SetFlag(nameof(ShowDrawBar), bShow);
        public sbyte IsDrawBarVisible() => Flag(nameof(ShowDrawBar));
        public void ShowFontBar(sbyte bShow) => SetFlag(nameof(ShowFontBar), bShow);
        public sbyte IsFontBarVisible() => Flag(nameof(ShowFontBar));
        public void ShowFormartBar(sbyte bShow) => SetFlag(nameof(ShowFormartBar), bShow);
        public sbyte IsFormatBarVisible() => Flag(nameof(ShowFormartBar));
        public void ShowAlignBar(sbyte bShow) => SetFlag(nameof(ShowAlignBar), bShow);
        public sbyte IsAlignBarVisible() => Flag(nameof(ShowAlignBar));
        public void ShowLinkBar(sbyte bShow) => SetFlag(nameof(ShowLinkBar), bShow);
        public sbyte IsLinkBarVisible() => Flag(nameof(ShowLinkBar));
        public void ShowOperatorBar(sbyte bShow) => SetFlag(nameof(ShowOperatorBar), bShow);
        public sbyte IsOptBarVisible() => Flag(nameof(ShowOperatorBar));
        public void ShowStatusBar(sbyte bShow) => SetFlag(nameof(ShowStatusBar), bShow);
        public sbyte IsStatusBarVisible() => Flag(nameof(ShowStatusBar));
        public void ShowRulers(sbyte bVisible) => SetFlag(nameof(ShowRulers), bVisible);
        public sbyte IsRulerVisible() => Flag(nameof(ShowRulers));
        public void ShowToolBoxWindow(sbyte bShow) => SetFlag(nameof(ShowToolBoxWindow), bShow);
        public sbyte IsToolBoxVisible() => Flag(nameof(ShowToolBoxWindow));
        public void ShowPanWindow(sbyte bShow) => SetFlag(nameof(ShowPanWindow), bShow);
        public sbyte IsPanWindowVisible() => Flag(nameof(ShowPanWindow));
        public void DoShowPanWnd() => SetFlag(nameof(ShowPanWindow), 1);
        public sbyte IsPanWndShow() => Flag(nameof(ShowPanWindow));
        public sbyte IsHlpLineVisible() => Flag("HlpLineVisible");

        public void HideAllToolBars()
        {
            foreach (var bar in new[] { nameof(ShowFileBar), nameof(ShowDrawBar), nameof(ShowFontBar), nameof(ShowFormartBar),
                nameof(ShowAlignBar), nameof(ShowLinkBar), nameof(ShowOperatorBar), nameof(ShowStatusBar) })
                SetFlag(bar, 0);
        }

        public void HideAllScrollBars() => Log(nameof(HideAllScrollBars));
        public void HideCanvasBorder() => Log(nameof(HideCanvasBorder));

        // ---- toolbox

        /// <summary>When the file exists its non-empty lines become the toolbox pages; else nothing changes.</summary>
        public void ChangeToolBoxIndexFile(string strNewFile)
        {
            Log(nameof(ChangeToolBoxIndexFile), strNewFile);
            var text = ReadText(strNewFile);
            if (text == null) return;
            toolBoxPages.Clear();
            toolBoxPages.AddRange(text.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0));
        }

        public int GetToolBoxPageCount() => toolBoxPages.Count;

        public void RomoveToolBoxPage(int index)
        {
            if (index >= 0 && index < toolBoxPages.Count) toolBoxPages.RemoveAt(index);
        }

        public void ChangeToolBoxBackColor(int crFirst, int crLast)
        {
            values[nameof(ChangeToolBoxBackColor) + ":first"] = crFirst;
            values[nameof(ChangeToolBoxBackColor) + ":last"] = crLast;
            Log(nameof(ChangeToolBoxBackColor), crFirst, crLast);
        }

        public void EnableToolboxEditProp(sbyte bEnable)
        {
            SetFlag(nameof(EnableToolboxEditProp), bEnable);
            Log(nameof(EnableToolboxEditProp), bEnable);
        }

        // ---- dialogs and printing

        void ShowDialogLogged(string member, Action<_DTKDrawCADEvents> raise = null)
        {
            Log(member);
            if (raise != null) Raise(raise);
        }

        public void DoShowHeaderAndFooterDlg() => ShowDialogLogged(nameof(DoShowHeaderAndFooterDlg), s => s.DoShowHeaderAndFooterDlgEvent());
        public void DoShowTextDlg() => ShowDialogLogged(nameof(DoShowTextDlg), s => s.DoShowTextDlgEvent());
        public void DoShowBulletsDlg() => ShowDialogLogged(nameof(DoShowBulletsDlg), s => s.DoShowBulletsDlgEvent());
        public void DoShowLineDlg() => ShowDialogLogged(nameof(DoShowLineDlg), s => s.DoShowLineDlgEvent());
        public void DoShowFillDlg() => ShowDialogLogged(nameof(DoShowFillDlg), s => s.DoShowFillDlgEvent());
        public void DoShowShadowDlg() => ShowDialogLogged(nameof(DoShowShadowDlg), s => s.DoShowShadowDlgEvent());
        public void DoShowEventDlg() => ShowDialogLogged(nameof(DoShowEventDlg), s => s.DoShowEventDlgEvent());
        public void DoShowCustomDlg() => ShowDialogLogged(nameof(DoShowCustomDlg), s => s.DoShowCustomDlgEvent());
        public void DoShowProtDlg() => ShowDialogLogged(nameof(DoShowProtDlg), s => s.DoShowProtDlgEvent());
        public void DoShowCompsSelectDlg() => Log(nameof(DoShowCompsSelectDlg));
        public void DoShowKeyDlg() => Log(nameof(DoShowKeyDlg));
        public void DoShowPagePropDlg() => Log(nameof(DoShowPagePropDlg));
        public void DoShowPosAndSizeDlg() => Log(nameof(DoShowPosAndSizeDlg));
        public void ShowColorThemeDlg() => Log(nameof(ShowColorThemeDlg));
        public void ShowOpenFileDialog() => Log(nameof(ShowOpenFileDialog));
        public void ShowSaveFileDialog() => Log(nameof(ShowSaveFileDialog));
        public void ShowTemplateOpenDialog() => Log(nameof(ShowTemplateOpenDialog));
        public void ShowSaveTemplateDialog() => Log(nameof(ShowSaveTemplateDialog));
        public void ShowOptionDialog() => Log(nameof(ShowOptionDialog));
        public void PrintDraw() => Log(nameof(PrintDraw));
        public void DoPageSetup() => Log(nameof(DoPageSetup));
        public void DoPrintPreview(object frm) => Log(nameof(DoPrintPreview), frm);
        public void DoVCPrintPreview() => Log(nameof(DoVCPrintPreview));

        // ---- edit boxes and the rest

        public void EndComboBoxEdit() => Log(nameof(EndComboBoxEdit));
        public void EndEditBoxEdit() => Log(nameof(EndEditBoxEdit));
        public void EndTextBoxEdit() => Log(nameof(EndTextBoxEdit));
        public void EnterEditingBack() => Log(nameof(EnterEditingBack));
        public void EndEditingBack() => Log(nameof(EndEditingBack));
        public void StartRichTextEdit(int richshape) => Log(nameof(StartRichTextEdit), richshape);
        public void GetRunTimeInputText() => Log(nameof(GetRunTimeInputText));
        public void SetApplicationName(string pszAppName) => Log(nameof(SetApplicationName), pszAppName);
        public void DoSetDBName() => Log(nameof(DoSetDBName));
        public void InsertOleShape() => Log(nameof(InsertOleShape));
    }
}
