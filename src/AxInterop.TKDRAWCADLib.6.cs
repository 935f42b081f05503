using System;
using Microsoft.Win32;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace AxTKDRAWCADLib {
// This class implements the strongly typed wrappers that allow you to
// program against this ActiveX control in the same way as any other .NET
// control.
public partial class AxTKDrawCAD: System.Windows.Forms.AxHost {
    public virtual int AddShapeByType(short nType, short xLeft, short yTop, short xRight, short yBottom, string lpszFileName) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int retVal = this.ocx.AddShapeByType(nType, xLeft, yTop, xRight, yBottom, lpszFileName);
      return retVal;
    }
    
    public virtual int AddCompositeShapeByFile(short xLeft, short xTop, short xRight, short xBottom, string lpszFileName, string lpszCaption) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCompositeShapeByFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int retVal = this.ocx.AddCompositeShapeByFile(xLeft, xTop, xRight, xBottom, lpszFileName, lpszCaption);
      return retVal;
    }
    
    public virtual int AddCompositeShapeByID(short xLeft, short yTop, short xRight, short yBottom, short nResId, string lpszCaption) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCompositeShapeByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int retVal = this.ocx.AddCompositeShapeByID(xLeft, yTop, xRight, yBottom, nResId, lpszCaption);
      return retVal;
    }
    
    public virtual int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int retVal = this.ocx.AddLineShape(xStart, yStart, xEnd, yEnd, bArrow);
      return retVal;
    }
    
    public virtual int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDimLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int retVal = this.ocx.AddDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
      return retVal;
    }
    
    public virtual sbyte Read(string lpszFileName) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Read", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      sbyte retVal =  this.ocx.Read(lpszFileName);
      return retVal;
    }
    
    public virtual sbyte Write(string lpszFileName) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Write", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      sbyte retVal =  this.ocx.Write(lpszFileName);
      return retVal;
    }
    
    public virtual void Export() {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Export", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.Export();
    }
    
    protected override void CreateSink() {
      try {
        this.eventMulticaster = new AxTKDrawCADEventMulticaster(this);
        this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TKDRAWCADLib._DTKDrawCADEvents));
      }
      catch (System.Exception ) {
      }
    }
    
    protected override void DetachSink() {
      try {
        this.cookie.Disconnect();
      }
      catch (System.Exception ) {
      }
    }
    
    protected override void AttachInterfaces() {
      try {
        this.ocx = ((TKDRAWCADLib._DTKDrawCAD)(this.GetOcx()));
      }
      catch (System.Exception ) {
      }
    }
    
    
    internal void RaiseOnBeforeDragShape(object sender, _DTKDrawCADEvents_BeforeDragShapeEvent e) {
      if((this.OnBeforeDragShape != null)) {
        this.OnBeforeDragShape(sender, e);
      }
    }
    
    internal void RaiseOnBeforeShapeDrop(object sender, _DTKDrawCADEvents_BeforeShapeDropEvent e) {
      if((this.OnBeforeShapeDrop != null)) {
        this.OnBeforeShapeDrop(sender, e);
      }
    }
    
    internal void RaiseOnBeforeDeleteShape(object sender, _DTKDrawCADEvents_BeforeDeleteShapeEvent e) {
      if((this.OnBeforeDeleteShape != null)) {
        this.OnBeforeDeleteShape(sender, e);
      }
    }
    
    internal void RaiseOnBeforeChangeLinkPort(object sender, _DTKDrawCADEvents_BeforeChangeLinkPortEvent e) {
      if((this.OnBeforeChangeLinkPort != null)) {
        this.OnBeforeChangeLinkPort(sender, e);
      }
    }
    
    internal void RaiseOnBeforeLinkAdded(object sender, _DTKDrawCADEvents_BeforeLinkAddedEvent e) {
      if((this.OnBeforeLinkAdded != null)) {
        this.OnBeforeLinkAdded(sender, e);
      }
    }
    
    internal void RaiseOnBeforeDrawLink(object sender, _DTKDrawCADEvents_BeforeDrawLinkEvent e) {
      if((this.OnBeforeDrawLink != null)) {
        this.OnBeforeDrawLink(sender, e);
      }
    }
    
    internal void RaiseOnBeforeLinkCreated(object sender, _DTKDrawCADEvents_BeforeLinkCreatedEvent e) {
      if((this.OnBeforeLinkCreated != null)) {
        this.OnBeforeLinkCreated(sender, e);
      }
    }
    
    internal void RaiseOnAllowEditing(object sender, _DTKDrawCADEvents_AllowEditingEvent e) {
      if((this.OnAllowEditing != null)) {
        this.OnAllowEditing(sender, e);
      }
    }
    
    internal void RaiseOnDocModified(object sender, System.EventArgs e) {
      if((this.OnDocModified != null)) {
        this.OnDocModified(sender, e);
      }
    }
    
    internal void RaiseOnAfterTextEnter(object sender, _DTKDrawCADEvents_AfterTextEnterEvent e) {
      if((this.OnAfterTextEnter != null)) {
        this.OnAfterTextEnter(sender, e);
      }
    }
    
    internal void RaiseOnButtonClicked(object sender, _DTKDrawCADEvents_ButtonClickedEvent e) {
      if((this.OnButtonClicked != null)) {
        this.OnButtonClicked(sender, e);
      }
    }
    
    internal void RaiseOnInitLinkShape(object sender, _DTKDrawCADEvents_InitLinkShapeEvent e) {
      if((this.OnInitLinkShape != null)) {
        this.OnInitLinkShape(sender, e);
      }
    }
    
    internal void RaiseOnDoShowProtDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowProtDlgEvent != null)) {
        this.OnDoShowProtDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnBeforeDrawToImage(object sender, _DTKDrawCADEvents_BeforeDrawToImageEvent e) {
      if((this.OnBeforeDrawToImage != null)) {
        this.OnBeforeDrawToImage(sender, e);
      }
    }
    
    internal void RaiseOnBeforeDoubleClickOnShape(object sender, _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent e) {
      if((this.OnBeforeDoubleClickOnShape != null)) {
        this.OnBeforeDoubleClickOnShape(sender, e);
      }
    }
    
    internal void RaiseOnOnSwitchOpen(object sender, _DTKDrawCADEvents_OnSwitchOpenEvent e) {
      if((this.OnOnSwitchOpen != null)) {
        this.OnOnSwitchOpen(sender, e);
      }
    }
    
    internal void RaiseOnOnSwitchClose(object sender, _DTKDrawCADEvents_OnSwitchCloseEvent e) {
      if((this.OnOnSwitchClose != null)) {
        this.OnOnSwitchClose(sender, e);
      }
    }
    
    internal void RaiseOnDoStatusChange(object sender, _DTKDrawCADEvents_DoStatusChangeEvent e) {
      if((this.OnDoStatusChange != null)) {
        this.OnDoStatusChange(sender, e);
      }
    }
    
    internal void RaiseOnOnClickOnShape(object sender, _DTKDrawCADEvents_OnClickOnShapeEvent e) {
      if((this.OnOnClickOnShape != null)) {
        this.OnOnClickOnShape(sender, e);
      }
    }
    
    internal void RaiseOnOnDblClickOnShape(object sender, _DTKDrawCADEvents_OnDblClickOnShapeEvent e) {
      if((this.OnOnDblClickOnShape != null)) {
        this.OnOnDblClickOnShape(sender, e);
      }
    }
    
    internal void RaiseOnBeforeWriteData(object sender, System.EventArgs e) {
      if((this.OnBeforeWriteData != null)) {
        this.OnBeforeWriteData(sender, e);
      }
    }
    
    internal void RaiseOnDoSelectionChanged(object sender, System.EventArgs e) {
      if((this.OnDoSelectionChanged != null)) {
        this.OnDoSelectionChanged(sender, e);
      }
    }
    
    internal void RaiseOnDoAfterEditText(object sender, _DTKDrawCADEvents_DoAfterEditTextEvent e) {
      if((this.OnDoAfterEditText != null)) {
        this.OnDoAfterEditText(sender, e);
      }
    }
    
    internal void RaiseOnDoAfterEditBoxChanged(object sender, _DTKDrawCADEvents_DoAfterEditBoxChangedEvent e) {
      if((this.OnDoAfterEditBoxChanged != null)) {
        this.OnDoAfterEditBoxChanged(sender, e);
      }
    }
    
    internal void RaiseOnDoAfterComboBoxChanged(object sender, _DTKDrawCADEvents_DoAfterComboBoxChangedEvent e) {
      if((this.OnDoAfterComboBoxChanged != null)) {
        this.OnDoAfterComboBoxChanged(sender, e);
      }
    }
    
    internal void RaiseOnDoBeforeLinkCreated(object sender, _DTKDrawCADEvents_DoBeforeLinkCreatedEvent e) {
      if((this.OnDoBeforeLinkCreated != null)) {
        this.OnDoBeforeLinkCreated(sender, e);
      }
    }
    
    internal void RaiseOnDoStartLinkEvent(object sender, _DTKDrawCADEvents_DoStartLinkEventEvent e) {
      if((this.OnDoStartLinkEvent != null)) {
        this.OnDoStartLinkEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterMove(object sender, System.EventArgs e) {
      if((this.OnAfterMove != null)) {
        this.OnAfterMove(sender, e);
      }
    }
    
    internal void RaiseOnAfterGroup(object sender, System.EventArgs e) {
      if((this.OnAfterGroup != null)) {
        this.OnAfterGroup(sender, e);
      }
    }
    
    internal void RaiseOnAfterUnGroup(object sender, System.EventArgs e) {
      if((this.OnAfterUnGroup != null)) {
        this.OnAfterUnGroup(sender, e);
      }
    }
    
    internal void RaiseOnAfterSizePoint(object sender, System.EventArgs e) {
      if((this.OnAfterSizePoint != null)) {
        this.OnAfterSizePoint(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveLinkPoint(object sender, System.EventArgs e) {
      if((this.OnAfterMoveLinkPoint != null)) {
        this.OnAfterMoveLinkPoint(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveCenterPoint(object sender, System.EventArgs e) {
      if((this.OnAfterMoveCenterPoint != null)) {
        this.OnAfterMoveCenterPoint(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveAnchor(object sender, System.EventArgs e) {
      if((this.OnAfterMoveAnchor != null)) {
        this.OnAfterMoveAnchor(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveSecondAnchor(object sender, System.EventArgs e) {
      if((this.OnAfterMoveSecondAnchor != null)) {
        this.OnAfterMoveSecondAnchor(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveThirdAnchor(object sender, System.EventArgs e) {
      if((this.OnAfterMoveThirdAnchor != null)) {
        this.OnAfterMoveThirdAnchor(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveFourAnchor(object sender, System.EventArgs e) {
      if((this.OnAfterMoveFourAnchor != null)) {
        this.OnAfterMoveFourAnchor(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveFiveAnchor(object sender, System.EventArgs e) {
      if((this.OnAfterMoveFiveAnchor != null)) {
        this.OnAfterMoveFiveAnchor(sender, e);
      }
    }
    
    internal void RaiseOnAfterAddPoint(object sender, System.EventArgs e) {
      if((this.OnAfterAddPoint != null)) {
        this.OnAfterAddPoint(sender, e);
      }
    }
    
    internal void RaiseOnAfterDeletePoint(object sender, System.EventArgs e) {
      if((this.OnAfterDeletePoint != null)) {
        this.OnAfterDeletePoint(sender, e);
      }
    }
    
    internal void RaiseOnAfterRemoveShape(object sender, System.EventArgs e) {
      if((this.OnAfterRemoveShape != null)) {
        this.OnAfterRemoveShape(sender, e);
      }
    }
    
    internal void RaiseOnAfterResizeShape(object sender, System.EventArgs e) {
      if((this.OnAfterResizeShape != null)) {
        this.OnAfterResizeShape(sender, e);
      }
    }
    
    internal void RaiseOnAfterRotateShape(object sender, System.EventArgs e) {
      if((this.OnAfterRotateShape != null)) {
        this.OnAfterRotateShape(sender, e);
      }
    }
    
    internal void RaiseOnAfterAddShape(object sender, _DTKDrawCADEvents_AfterAddShapeEvent e) {
      if((this.OnAfterAddShape != null)) {
        this.OnAfterAddShape(sender, e);
      }
    }
    
    internal void RaiseOnBeforeRemoveShape(object sender, _DTKDrawCADEvents_BeforeRemoveShapeEvent e) {
      if((this.OnBeforeRemoveShape != null)) {
        this.OnBeforeRemoveShape(sender, e);
      }
    }
    
    internal void RaiseOnActionDone(object sender, _DTKDrawCADEvents_ActionDoneEvent e) {
      if((this.OnActionDone != null)) {
        this.OnActionDone(sender, e);
      }
    }
    
    internal void RaiseOnDrawCustomRectEvent(object sender, System.EventArgs e) {
      if((this.OnDrawCustomRectEvent != null)) {
        this.OnDrawCustomRectEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawLinkNormalEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawLinkNormalEvent != null)) {
        this.OnDoDrawLinkNormalEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawLinkUpRightEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawLinkUpRightEvent != null)) {
        this.OnDoDrawLinkUpRightEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawCornerLinkEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawCornerLinkEvent != null)) {
        this.OnDoDrawCornerLinkEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawBezierLinkEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawBezierLinkEvent != null)) {
        this.OnDoDrawBezierLinkEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoRotateEvent(object sender, System.EventArgs e) {
      if((this.OnDoRotateEvent != null)) {
        this.OnDoRotateEvent(sender, e);
      }
    }
    
    internal void RaiseOnRotateAngleEvent(object sender, _DTKDrawCADEvents_RotateAngleEvent e) {
      if((this.OnRotateAngleEvent != null)) {
        this.OnRotateAngleEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoCmdAutoPanEvent(object sender, System.EventArgs e) {
      if((this.OnDoCmdAutoPanEvent != null)) {
        this.OnDoCmdAutoPanEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoEditSpotEvent(object sender, System.EventArgs e) {
      if((this.OnDoEditSpotEvent != null)) {
        this.OnDoEditSpotEvent(sender, e);
      }
    }
    
    internal void RaiseOnSetModifiedFlagEvent(object sender, System.EventArgs e) {
      if((this.OnSetModifiedFlagEvent != null)) {
        this.OnSetModifiedFlagEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoHitTest(object sender, _DTKDrawCADEvents_DoHitTestEvent e) {
      if((this.OnDoHitTest != null)) {
        this.OnDoHitTest(sender, e);
      }
    }
    
    internal void RaiseOnDoHitTestPort(object sender, _DTKDrawCADEvents_DoHitTestPortEvent e) {
      if((this.OnDoHitTestPort != null)) {
        this.OnDoHitTestPort(sender, e);
      }
    }
    
    internal void RaiseOnDoOnPrepareDC(object sender, System.EventArgs e) {
      if((this.OnDoOnPrepareDC != null)) {
        this.OnDoOnPrepareDC(sender, e);
      }
    }
    
    internal void RaiseOnDoLButtonDown(object sender, _DTKDrawCADEvents_DoLButtonDownEvent e) {
      if((this.OnDoLButtonDown != null)) {
        this.OnDoLButtonDown(sender, e);
      }
    }
    
    internal void RaiseOnDoLButtonUp(object sender, _DTKDrawCADEvents_DoLButtonUpEvent e) {
      if((this.OnDoLButtonUp != null)) {
        this.OnDoLButtonUp(sender, e);
      }
    }
    
    internal void RaiseOnDoLButtonDblClk(object sender, _DTKDrawCADEvents_DoLButtonDblClkEvent e) {
      if((this.OnDoLButtonDblClk != null)) {
        this.OnDoLButtonDblClk(sender, e);
      }
    }
    
    internal void RaiseOnDoMouseMove(object sender, _DTKDrawCADEvents_DoMouseMoveEvent e) {
      if((this.OnDoMouseMove != null)) {
        this.OnDoMouseMove(sender, e);
      }
    }
    
    internal void RaiseOnDoRButtonDblClk(object sender, _DTKDrawCADEvents_DoRButtonDblClkEvent e) {
      if((this.OnDoRButtonDblClk != null)) {
        this.OnDoRButtonDblClk(sender, e);
      }
    }
    
    internal void RaiseOnDoRButtonDown(object sender, _DTKDrawCADEvents_DoRButtonDownEvent e) {
      if((this.OnDoRButtonDown != null)) {
        this.OnDoRButtonDown(sender, e);
      }
    }
    
    internal void RaiseOnDoRButtonUp(object sender, _DTKDrawCADEvents_DoRButtonUpEvent e) {
      if((this.OnDoRButtonUp != null)) {
        this.OnDoRButtonUp(sender, e);
      }
    }
    
    internal void RaiseOnDoSize(object sender, _DTKDrawCADEvents_DoSizeEvent e) {
      if((this.OnDoSize != null)) {
        this.OnDoSize(sender, e);
      }
    }
    
    internal void RaiseOnDoContextMenu(object sender, _DTKDrawCADEvents_DoContextMenuEvent e) {
      if((this.OnDoContextMenu != null)) {
        this.OnDoContextMenu(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawTableEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawTableEvent != null)) {
        this.OnDoDrawTableEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnContextClickBackground(object sender, _DTKDrawCADEvents_OnContextClickBackgroundEvent e) {
      if((this.OnOnContextClickBackground != null)) {
        this.OnOnContextClickBackground(sender, e);
      }
    }
    
    internal void RaiseOnOnContextClickLink(object sender, _DTKDrawCADEvents_OnContextClickLinkEvent e) {
      if((this.OnOnContextClickLink != null)) {
        this.OnOnContextClickLink(sender, e);
      }
    }
    
    internal void RaiseOnOnContextClickShape(object sender, _DTKDrawCADEvents_OnContextClickShapeEvent e) {
      if((this.OnOnContextClickShape != null)) {
        this.OnOnContextClickShape(sender, e);
      }
    }
    
    internal void RaiseOnDoInitShowLabel(object sender, _DTKDrawCADEvents_DoInitShowLabelEvent e) {
      if((this.OnDoInitShowLabel != null)) {
        this.OnDoInitShowLabel(sender, e);
      }
    }
    
    internal void RaiseOnDoubleClickOnShape(object sender, _DTKDrawCADEvents_DoubleClickOnShapeEvent e) {
      if((this.OnDoubleClickOnShape != null)) {
        this.OnDoubleClickOnShape(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToSelection(object sender, System.EventArgs e) {
      if((this.OnDoZoomToSelection != null)) {
        this.OnDoZoomToSelection(sender, e);
      }
    }
    
    internal void RaiseOnDoShowHeaderAndFooterDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowHeaderAndFooterDlgEvent != null)) {
        this.OnDoShowHeaderAndFooterDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowTextDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowTextDlgEvent != null)) {
        this.OnDoShowTextDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowBulletsDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowBulletsDlgEvent != null)) {
        this.OnDoShowBulletsDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowLineDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowLineDlgEvent != null)) {
        this.OnDoShowLineDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowFillDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowFillDlgEvent != null)) {
        this.OnDoShowFillDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowShadowDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowShadowDlgEvent != null)) {
        this.OnDoShowShadowDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowEventDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowEventDlgEvent != null)) {
        this.OnDoShowEventDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowCustomDlgEvent(object sender, System.EventArgs e) {
      if((this.OnDoShowCustomDlgEvent != null)) {
        this.OnDoShowCustomDlgEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawSelectEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawSelectEvent != null)) {
        this.OnDoDrawSelectEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawLineEvent != null)) {
        this.OnDoDrawLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawArrowLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawArrowLineEvent != null)) {
        this.OnDoDrawArrowLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawCrossLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawCrossLineEvent != null)) {
        this.OnDoDrawCrossLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawArrowBezierLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawArrowBezierLineEvent != null)) {
        this.OnDoDrawArrowBezierLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawDimLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawDimLineEvent != null)) {
        this.OnDoDrawDimLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawFreeLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawFreeLineEvent != null)) {
        this.OnDoDrawFreeLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawFreeCloseLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawFreeCloseLineEvent != null)) {
        this.OnDoDrawFreeCloseLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawPolyLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawPolyLineEvent != null)) {
        this.OnDoDrawPolyLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawPolygonEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawPolygonEvent != null)) {
        this.OnDoDrawPolygonEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawEllipseEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawEllipseEvent != null)) {
        this.OnDoDrawEllipseEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawRectangleEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawRectangleEvent != null)) {
        this.OnDoDrawRectangleEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawRoundRectEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawRoundRectEvent != null)) {
        this.OnDoDrawRoundRectEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawCloseBezierEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawCloseBezierEvent != null)) {
        this.OnDoDrawCloseBezierEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawBezierLineEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawBezierLineEvent != null)) {
        this.OnDoDrawBezierLineEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawStaticEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawStaticEvent != null)) {
        this.OnDoDrawStaticEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawButtonEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawButtonEvent != null)) {
        this.OnDoDrawButtonEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawImage(object sender, System.EventArgs e) {
      if((this.OnDoDrawImage != null)) {
        this.OnDoDrawImage(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawPortEvent(object sender, System.EventArgs e) {
      if((this.OnDoDrawPortEvent != null)) {
        this.OnDoDrawPortEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoInitialUpdate(object sender, System.EventArgs e) {
      if((this.OnDoInitialUpdate != null)) {
        this.OnDoInitialUpdate(sender, e);
      }
    }
    
    internal void RaiseOnDoSizeCanvas(object sender, _DTKDrawCADEvents_DoSizeCanvasEvent e) {
      if((this.OnDoSizeCanvas != null)) {
        this.OnDoSizeCanvas(sender, e);
      }
    }
    
    internal void RaiseOnDoInitCreateShape(object sender, _DTKDrawCADEvents_DoInitCreateShapeEvent e) {
      if((this.OnDoInitCreateShape != null)) {
        this.OnDoInitCreateShape(sender, e);
      }
    }
    
    internal void RaiseOnDoReadData(object sender, System.EventArgs e) {
      if((this.OnDoReadData != null)) {
        this.OnDoReadData(sender, e);
      }
    }
    
    internal void RaiseOnDoWriteData(object sender, _DTKDrawCADEvents_DoWriteDataEvent e) {
      if((this.OnDoWriteData != null)) {
        this.OnDoWriteData(sender, e);
      }
    }
    
    internal void RaiseOnDoExport(object sender, System.EventArgs e) {
      if((this.OnDoExport != null)) {
        this.OnDoExport(sender, e);
      }
    }
    
    internal void RaiseOnDoUndo(object sender, System.EventArgs e) {
      if((this.OnDoUndo != null)) {
        this.OnDoUndo(sender, e);
      }
    }
    
    internal void RaiseOnDoRedo(object sender, System.EventArgs e) {
      if((this.OnDoRedo != null)) {
        this.OnDoRedo(sender, e);
      }
    }
    
    internal void RaiseOnDoCut(object sender, System.EventArgs e) {
      if((this.OnDoCut != null)) {
        this.OnDoCut(sender, e);
      }
    }
    
    internal void RaiseOnDoCopy(object sender, System.EventArgs e) {
      if((this.OnDoCopy != null)) {
        this.OnDoCopy(sender, e);
      }
    }
    
    internal void RaiseOnDoPaste(object sender, System.EventArgs e) {
      if((this.OnDoPaste != null)) {
        this.OnDoPaste(sender, e);
      }
    }
    
    internal void RaiseOnDoClear(object sender, System.EventArgs e) {
      if((this.OnDoClear != null)) {
        this.OnDoClear(sender, e);
      }
    }
    
    internal void RaiseOnDoClearAll(object sender, System.EventArgs e) {
      if((this.OnDoClearAll != null)) {
        this.OnDoClearAll(sender, e);
      }
    }
    
    internal void RaiseOnDoSelectAll(object sender, System.EventArgs e) {
      if((this.OnDoSelectAll != null)) {
        this.OnDoSelectAll(sender, e);
      }
    }
    
    internal void RaiseOnDoSetShowGrid(object sender, System.EventArgs e) {
      if((this.OnDoSetShowGrid != null)) {
        this.OnDoSetShowGrid(sender, e);
      }
    }
    
    internal void RaiseOnDoGridPropChange(object sender, System.EventArgs e) {
      if((this.OnDoGridPropChange != null)) {
        this.OnDoGridPropChange(sender, e);
      }
    }
    
    internal void RaiseOnDoSetDesignMode(object sender, System.EventArgs e) {
      if((this.OnDoSetDesignMode != null)) {
        this.OnDoSetDesignMode(sender, e);
      }
    }
    
    internal void RaiseOnDoSetSnapToGrid(object sender, System.EventArgs e) {
      if((this.OnDoSetSnapToGrid != null)) {
        this.OnDoSetSnapToGrid(sender, e);
      }
    }
    
    internal void RaiseOnDoSetGlueToHandle(object sender, System.EventArgs e) {
      if((this.OnDoSetGlueToHandle != null)) {
        this.OnDoSetGlueToHandle(sender, e);
      }
    }
    
    internal void RaiseOnDoSetShowPort(object sender, System.EventArgs e) {
      if((this.OnDoSetShowPort != null)) {
        this.OnDoSetShowPort(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomPercent(object sender, _DTKDrawCADEvents_DoZoomPercentEvent e) {
      if((this.OnDoZoomPercent != null)) {
        this.OnDoZoomPercent(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomIn(object sender, System.EventArgs e) {
      if((this.OnDoZoomIn != null)) {
        this.OnDoZoomIn(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomOut(object sender, System.EventArgs e) {
      if((this.OnDoZoomOut != null)) {
        this.OnDoZoomOut(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToFitPage(object sender, System.EventArgs e) {
      if((this.OnDoZoomToFitPage != null)) {
        this.OnDoZoomToFitPage(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToFitPageHeight(object sender, System.EventArgs e) {
      if((this.OnDoZoomToFitPageHeight != null)) {
        this.OnDoZoomToFitPageHeight(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToFitPageWidth(object sender, System.EventArgs e) {
      if((this.OnDoZoomToFitPageWidth != null)) {
        this.OnDoZoomToFitPageWidth(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToFitSelect(object sender, System.EventArgs e) {
      if((this.OnDoZoomToFitSelect != null)) {
        this.OnDoZoomToFitSelect(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToRect(object sender, _DTKDrawCADEvents_DoZoomToRectEvent e) {
      if((this.OnDoZoomToRect != null)) {
        this.OnDoZoomToRect(sender, e);
      }
    }
}

public class _DTKDrawCADEvents_BeforeDragShapeEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDragShapeEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_BeforeShapeDropEvent {
    
    public int shape;
    
    public _DTKDrawCADEvents_BeforeShapeDropEvent(int shape) {
        this.shape = shape;
    }
}

public class _DTKDrawCADEvents_BeforeDeleteShapeEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDeleteShapeEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_BeforeChangeLinkPortEvent {
    
    public int port;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeChangeLinkPortEvent(int port, int nEnable) {
        this.port = port;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_BeforeLinkAddedEvent {
    
    public int linkType;
    
    public int fromPort;
    
    public int toPort;
    
    public int arrowtype;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeLinkAddedEvent(int linkType, int fromPort, int toPort, int arrowtype, int nEnable) {
        this.linkType = linkType;
        this.fromPort = fromPort;
        this.toPort = toPort;
        this.arrowtype = arrowtype;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_BeforeDrawLinkEvent {
    
    public int port;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDrawLinkEvent(int port, int nEnable) {
        this.port = port;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_BeforeLinkCreatedEvent {
    
    public int portFrom;
    
    public int portTo;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeLinkCreatedEvent(int portFrom, int portTo, int nEnable) {
        this.portFrom = portFrom;
        this.portTo = portTo;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_AllowEditingEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_AllowEditingEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_AfterTextEnterEvent {
    
    public int shape;
    
    public string strText;
    
    public _DTKDrawCADEvents_AfterTextEnterEvent(int shape, string strText) {
        this.shape = shape;
        this.strText = strText;
    }
}

public class _DTKDrawCADEvents_ButtonClickedEvent {
    
    public int shape;
    
    public short nCurSel;
    
    public _DTKDrawCADEvents_ButtonClickedEvent(int shape, short nCurSel) {
        this.shape = shape;
        this.nCurSel = nCurSel;
    }
}

public class _DTKDrawCADEvents_InitLinkShapeEvent {
    
    public int newType;
    
    public _DTKDrawCADEvents_InitLinkShapeEvent(int newType) {
        this.newType = newType;
    }
}

public class _DTKDrawCADEvents_BeforeDrawToImageEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDrawToImageEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

public class _DTKDrawCADEvents_OnSwitchOpenEvent {
    
    public int shape;
    
    public _DTKDrawCADEvents_OnSwitchOpenEvent(int shape) {
        this.shape = shape;
    }
}

public class _DTKDrawCADEvents_OnSwitchCloseEvent {
    
    public int shape;
    
    public _DTKDrawCADEvents_OnSwitchCloseEvent(int shape) {
        this.shape = shape;
    }
}

public class _DTKDrawCADEvents_DoStatusChangeEvent {
    
    public int shape;
    
    public string strState;
    
    public _DTKDrawCADEvents_DoStatusChangeEvent(int shape, string strState) {
        this.shape = shape;
        this.strState = strState;
    }
}

public class _DTKDrawCADEvents_OnClickOnShapeEvent {
    
    public int shape;
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_OnClickOnShapeEvent(int shape, int x, int y) {
        this.shape = shape;
        this.x = x;
        this.y = y;
    }
}
}
