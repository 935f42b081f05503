/*
 * Exposes a COM drawing control as a Windows Forms control. Its public methods forward shape,
 * line, file and export calls to the control's dispatch interface, and its internal raise methods
 * turn the control's COM notifications into ordinary .NET events. The hosting base class sets the
 * order: AttachInterfaces fills the ocx field from the live control, then CreateSink connects an
 * event multicaster to that same object's connection point, and DetachSink later drops that
 * connection. Each forwarding method checks ocx first, so a call made before attachment throws
 * before it reaches COM. The small classes after the control type only hold the values each event
 * hands to its handlers.
 */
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
    /// <summary>
    /// Forwards to the control and returns its int result unchanged. The coordinates are short, so
    /// a caller holding int values must narrow them: an unchecked cast of 40000 becomes 40000 -
    /// 65536 = -25536 before the control sees it. The meaning of nType and of the return value is
    /// decided by the control, not here.
    /// </summary>
    public virtual int AddShapeByType(short nType, short xLeft, short yTop, short xRight, short yBottom, string lpszFileName) {
      // ocx stays null until AttachInterfaces has run and its cast has succeeded. This check turns
      // that state into an InvalidActiveXStateException that names this method, instead of a
      // NullReferenceException on the forwarding line.
      if (this.ocx == null) {
        // MethodInvoke marks the failed access as a method call rather than a property get or set
        // in the exception the host reports.
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddShapeByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Arguments pass straight through in the same order. Nothing on this side checks ranges or a
      // null lpszFileName, so the control alone decides how they are handled.
      int retVal = this.ocx.AddShapeByType(nType, xLeft, yTop, xRight, yBottom, lpszFileName);
      return retVal;
    }
    
    /// <summary>
    /// Same guard-and-forward shape as AddShapeByType. The rectangle is given as xLeft, xTop,
    /// xRight, xBottom in short values, followed by a file name and a caption string, and the
    /// control's int result comes back untouched.
    /// </summary>
    public virtual int AddCompositeShapeByFile(short xLeft, short xTop, short xRight, short xBottom, string lpszFileName, string lpszCaption) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCompositeShapeByFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // The two strings are passed in the order file name, then caption. Both are plain strings,
      // so swapping them by mistake would still compile.
      int retVal = this.ocx.AddCompositeShapeByFile(xLeft, xTop, xRight, xBottom, lpszFileName, lpszCaption);
      return retVal;
    }
    
    /// <summary>
    /// Works like AddCompositeShapeByFile, but a short nResId picks the content instead of a file
    /// name. Each rectangle edge is limited to the 16-bit range -32768 to 32767.
    /// </summary>
    public virtual int AddCompositeShapeByID(short xLeft, short yTop, short xRight, short yBottom, short nResId, string lpszCaption) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCompositeShapeByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int retVal = this.ocx.AddCompositeShapeByID(xLeft, yTop, xRight, yBottom, nResId, lpszCaption);
      return retVal;
    }
    
    /// <summary>
    /// Unlike the rectangle-based add methods, line endpoints are full int values, so coordinates
    /// past the short range need no narrowing. bArrow is an sbyte passed as is, so its valid values
    /// come from the control.
    /// </summary>
    public virtual int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // All four coordinates are int, so exchanging xStart and yStart (or the end pair) compiles
      // silently. The order here must match the interface call exactly.
      int retVal = this.ocx.AddLineShape(xStart, yStart, xEnd, yEnd, bArrow);
      return retVal;
    }
    
    /// <summary>
    /// Takes the same endpoints and bArrow as AddLineShape plus an int nWidth. The control receives
    /// nWidth before bArrow, in declaration order.
    /// </summary>
    public virtual int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddDimLineShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      int retVal = this.ocx.AddDimLineShape(xStart, yStart, xEnd, yEnd, nWidth, bArrow);
      return retVal;
    }
    
    /// <summary>
    /// Asks the control to load the named file and returns its sbyte status as is. The wrapper does
    /// not interpret that value, so callers must know the control's convention for success.
    /// </summary>
    public virtual sbyte Read(string lpszFileName) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Read", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      sbyte retVal =  this.ocx.Read(lpszFileName);
      return retVal;
    }
    
    /// <summary>
    /// Mirror of Read for saving: the file name goes through unchanged and the control's sbyte
    /// result comes back without translation.
    /// </summary>
    public virtual sbyte Write(string lpszFileName) {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Write", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      sbyte retVal =  this.ocx.Write(lpszFileName);
      return retVal;
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing, so the outcome of an export is visible only through
    /// the control or its events. The only failure raised on this side is the null-ocx exception.
    /// </summary>
    public virtual void Export() {
      if (this.ocx == null) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Export", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.Export();
    }
    
    /// <summary>
    /// The AxHost base calls this when events should be connected. It depends on ocx already being
    /// set, because the cookie attaches to that object.
    /// </summary>
    protected override void CreateSink() {
      // Any exception from building the multicaster or connecting is caught and dropped. Method
      // calls still work afterwards, but none of the events below fire, and cookie is left without
      // a new value.
      try {
        // The multicaster receives this control, so that notifications it gets from COM can be
        // routed back to this wrapper's RaiseOn methods and events.
        this.eventMulticaster = new AxTKDrawCADEventMulticaster(this);
        // ConnectionPointCookie finds the connection point for the _DTKDrawCADEvents interface on
        // ocx and advises the multicaster as its sink. The cookie is stored so DetachSink can undo
        // exactly this connection.
        this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TKDRAWCADLib._DTKDrawCADEvents));
      }
      catch (System.Exception ) {
      }
    }
    
    /// <summary>
    /// The base calls this when the event connection should be released. It only undoes what
    /// CreateSink set up, through the stored cookie.
    /// </summary>
    protected override void DetachSink() {
      try {
        // Disconnect ends the advise made in CreateSink. If CreateSink never produced a cookie,
        // this line throws and the empty catch absorbs it, so no exception leaves DetachSink.
        this.cookie.Disconnect();
      }
      catch (System.Exception ) {
      }
    }
    
    /// <summary>
    /// The base calls this once the underlying ActiveX object exists. It is where ocx is assigned,
    /// and every forwarding method and CreateSink rely on that.
    /// </summary>
    protected override void AttachInterfaces() {
      try {
        // GetOcx returns the raw object, and the cast selects the _DTKDrawCAD dispatch interface.
        // If the cast throws, the exception is swallowed and ocx is not assigned, which later
        // shows up as InvalidActiveXStateException from the forwarding methods.
        this.ocx = ((TKDRAWCADLib._DTKDrawCAD)(this.GetOcx()));
      }
      catch (System.Exception ) {
      }
    }
    
    
    /// <summary>
    /// Each RaiseOn method follows the same pattern. With no handler attached, the delegate field
    /// is null and nothing happens; otherwise every attached handler runs in turn with sender and
    /// argument object unchanged. The methods are internal, so only code in this assembly can raise
    /// these events.
    /// </summary>
    internal void RaiseOnBeforeDragShape(object sender, _DTKDrawCADEvents_BeforeDragShapeEvent e) {
      // The null test matters because invoking an event that has no subscribers would throw
      // NullReferenceException.
      if((this.BeforeDragShapeEvent != null)) {
        this.BeforeDragShapeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Passes only a shape value; unlike BeforeDragShape, this argument object has no nEnable
    /// field.
    /// </summary>
    internal void RaiseOnBeforeShapeDrop(object sender, _DTKDrawCADEvents_BeforeShapeDropEvent e) {
      if((this.BeforeShapeDropEvent != null)) {
        this.BeforeShapeDropEvent(sender, e);
      }
    }
    
    /// <summary>
    /// All handlers receive one shared argument object. With several subscribers, each one sees any
    /// change an earlier handler made to public fields such as nEnable.
    /// </summary>
    internal void RaiseOnBeforeDeleteShape(object sender, _DTKDrawCADEvents_BeforeDeleteShapeEvent e) {
      if((this.BeforeDeleteShapeEvent != null)) {
        this.BeforeDeleteShapeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The argument object carries a port value rather than a shape, together with nEnable.
    /// </summary>
    internal void RaiseOnBeforeChangeLinkPort(object sender, _DTKDrawCADEvents_BeforeChangeLinkPortEvent e) {
      if((this.BeforeChangeLinkPortEvent != null)) {
        this.BeforeChangeLinkPortEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The argument object carries five writable values: linkType, fromPort, toPort, arrowtype and
    /// nEnable.
    /// </summary>
    internal void RaiseOnBeforeLinkAdded(object sender, _DTKDrawCADEvents_BeforeLinkAddedEvent e) {
      if((this.BeforeLinkAddedEvent != null)) {
        this.BeforeLinkAddedEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Uses a port plus nEnable, the same field layout as BeforeChangeLinkPort, but as a distinct
    /// argument type.
    /// </summary>
    internal void RaiseOnBeforeDrawLink(object sender, _DTKDrawCADEvents_BeforeDrawLinkEvent e) {
      if((this.BeforeDrawLinkEvent != null)) {
        this.BeforeDrawLinkEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Its argument fields match those of DoBeforeLinkCreated, but the two types are distinct, so a
    /// single handler method cannot be attached to both events.
    /// </summary>
    internal void RaiseOnBeforeLinkCreated(object sender, _DTKDrawCADEvents_BeforeLinkCreatedEvent e) {
      if((this.BeforeLinkCreatedEvent != null)) {
        this.BeforeLinkCreatedEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Handlers receive the shape and an nEnable value in the same two-field layout as the other
    /// Before events.
    /// </summary>
    internal void RaiseOnAllowEditing(object sender, _DTKDrawCADEvents_AllowEditingEvent e) {
      if((this.AllowEditingEvent != null)) {
        this.AllowEditingEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Uses plain System.EventArgs, so handlers get no data from the event itself. The same holds
    /// for every RaiseOn method below whose second parameter is EventArgs.
    /// </summary>
    internal void RaiseOnDocModified(object sender, System.EventArgs e) {
      if((this.DocModifiedEvent != null)) {
        this.DocModifiedEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Carries an int shape and a string strText. The constructors do not check for null, so
    /// strText is whatever the raiser passed, null included.
    /// </summary>
    internal void RaiseOnAfterTextEnter(object sender, _DTKDrawCADEvents_AfterTextEnterEvent e) {
      if((this.AfterTextEnterEvent != null)) {
        this.AfterTextEnterEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Carries shape and a short nCurSel, the same layout as the DoAfterComboBoxChanged arguments.
    /// </summary>
    internal void RaiseOnButtonClicked(object sender, _DTKDrawCADEvents_ButtonClickedEvent e) {
      if((this.ButtonClickedEvent != null)) {
        this.ButtonClickedEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The argument object holds a single int newType and no shape.
    /// </summary>
    internal void RaiseOnInitLinkShape(object sender, _DTKDrawCADEvents_InitLinkShapeEvent e) {
      if((this.InitLinkShapeEvent != null)) {
        this.InitLinkShapeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The event field is named DoShowProtDlgEventEvent, with Event twice, and subscribers must use
    /// that exact name. Several events below follow the same pattern.
    /// </summary>
    internal void RaiseOnDoShowProtDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowProtDlgEventEvent != null)) {
        this.DoShowProtDlgEventEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Gives handlers the shape and nEnable before drawing to an image takes place.
    /// </summary>
    internal void RaiseOnBeforeDrawToImage(object sender, _DTKDrawCADEvents_BeforeDrawToImageEvent e) {
      if((this.BeforeDrawToImageEvent != null)) {
        this.BeforeDrawToImageEvent(sender, e);
      }
    }
    
    internal void RaiseOnBeforeDoubleClickOnShape(object sender, _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent e) {
      if((this.BeforeDoubleClickOnShapeEvent != null)) {
        this.BeforeDoubleClickOnShapeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// OnSwitchOpen and OnSwitchClose each carry only the shape value, in separate but identically
    /// shaped argument types.
    /// </summary>
    internal void RaiseOnOnSwitchOpen(object sender, _DTKDrawCADEvents_OnSwitchOpenEvent e) {
      if((this.OnSwitchOpenEvent != null)) {
        this.OnSwitchOpenEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnSwitchClose(object sender, _DTKDrawCADEvents_OnSwitchCloseEvent e) {
      if((this.OnSwitchCloseEvent != null)) {
        this.OnSwitchCloseEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Pairs the shape with a string strState; neither is validated when the argument object is
    /// built.
    /// </summary>
    internal void RaiseOnDoStatusChange(object sender, _DTKDrawCADEvents_DoStatusChangeEvent e) {
      if((this.DoStatusChangeEvent != null)) {
        this.DoStatusChangeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// OnClickOnShape and OnDblClickOnShape both carry shape plus x and y. The coordinates are
    /// copied as given, with no conversion on this side.
    /// </summary>
    internal void RaiseOnOnClickOnShape(object sender, _DTKDrawCADEvents_OnClickOnShapeEvent e) {
      if((this.OnClickOnShapeEvent != null)) {
        this.OnClickOnShapeEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnDblClickOnShape(object sender, _DTKDrawCADEvents_OnDblClickOnShapeEvent e) {
      if((this.OnDblClickOnShapeEvent != null)) {
        this.OnDblClickOnShapeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// BeforeWriteData carries no arguments, while DoWriteData further down carries the file name.
    /// </summary>
    internal void RaiseOnBeforeWriteData(object sender, System.EventArgs e) {
      if((this.BeforeWriteDataEvent != null)) {
        this.BeforeWriteDataEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoSelectionChanged(object sender, System.EventArgs e) {
      if((this.DoSelectionChangedEvent != null)) {
        this.DoSelectionChangedEvent(sender, e);
      }
    }
    
    /// <summary>
    /// DoAfterEditText and DoAfterEditBoxChanged, like AfterTextEnter, each pass a shape with a
    /// string, but each uses its own argument class.
    /// </summary>
    internal void RaiseOnDoAfterEditText(object sender, _DTKDrawCADEvents_DoAfterEditTextEvent e) {
      if((this.DoAfterEditTextEvent != null)) {
        this.DoAfterEditTextEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoAfterEditBoxChanged(object sender, _DTKDrawCADEvents_DoAfterEditBoxChangedEvent e) {
      if((this.DoAfterEditBoxChangedEvent != null)) {
        this.DoAfterEditBoxChangedEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoAfterComboBoxChanged(object sender, _DTKDrawCADEvents_DoAfterComboBoxChangedEvent e) {
      if((this.DoAfterComboBoxChangedEvent != null)) {
        this.DoAfterComboBoxChangedEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Handlers can set nEnable on the shared argument object; the wrapper itself never reads the
    /// value back.
    /// </summary>
    internal void RaiseOnDoBeforeLinkCreated(object sender, _DTKDrawCADEvents_DoBeforeLinkCreatedEvent e) {
      if((this.DoBeforeLinkCreatedEvent != null)) {
        this.DoBeforeLinkCreatedEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Passes only the port value in its argument object.
    /// </summary>
    internal void RaiseOnDoStartLinkEvent(object sender, _DTKDrawCADEvents_DoStartLinkEventEvent e) {
      if((this.DoStartLinkEventEvent != null)) {
        this.DoStartLinkEventEvent(sender, e);
      }
    }
    
    /// <summary>
    /// This run of After events (moves, group changes, point and anchor edits, removal, resize and
    /// rotate) all use EventArgs and carry no payload.
    /// </summary>
    internal void RaiseOnAfterMove(object sender, System.EventArgs e) {
      if((this.AfterMoveEvent != null)) {
        this.AfterMoveEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterGroup(object sender, System.EventArgs e) {
      if((this.AfterGroupEvent != null)) {
        this.AfterGroupEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterUnGroup(object sender, System.EventArgs e) {
      if((this.AfterUnGroupEvent != null)) {
        this.AfterUnGroupEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterSizePoint(object sender, System.EventArgs e) {
      if((this.AfterSizePointEvent != null)) {
        this.AfterSizePointEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveLinkPoint(object sender, System.EventArgs e) {
      if((this.AfterMoveLinkPointEvent != null)) {
        this.AfterMoveLinkPointEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveCenterPoint(object sender, System.EventArgs e) {
      if((this.AfterMoveCenterPointEvent != null)) {
        this.AfterMoveCenterPointEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveAnchor(object sender, System.EventArgs e) {
      if((this.AfterMoveAnchorEvent != null)) {
        this.AfterMoveAnchorEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveSecondAnchor(object sender, System.EventArgs e) {
      if((this.AfterMoveSecondAnchorEvent != null)) {
        this.AfterMoveSecondAnchorEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveThirdAnchor(object sender, System.EventArgs e) {
      if((this.AfterMoveThirdAnchorEvent != null)) {
        this.AfterMoveThirdAnchorEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The anchor events are named AfterMoveAnchor, Second, Third, Four and Five as they stand, so
    /// each needs its own subscription.
    /// </summary>
    internal void RaiseOnAfterMoveFourAnchor(object sender, System.EventArgs e) {
      if((this.AfterMoveFourAnchorEvent != null)) {
        this.AfterMoveFourAnchorEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterMoveFiveAnchor(object sender, System.EventArgs e) {
      if((this.AfterMoveFiveAnchorEvent != null)) {
        this.AfterMoveFiveAnchorEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterAddPoint(object sender, System.EventArgs e) {
      if((this.AfterAddPointEvent != null)) {
        this.AfterAddPointEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterDeletePoint(object sender, System.EventArgs e) {
      if((this.AfterDeletePointEvent != null)) {
        this.AfterDeletePointEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterRemoveShape(object sender, System.EventArgs e) {
      if((this.AfterRemoveShapeEvent != null)) {
        this.AfterRemoveShapeEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterResizeShape(object sender, System.EventArgs e) {
      if((this.AfterResizeShapeEvent != null)) {
        this.AfterResizeShapeEvent(sender, e);
      }
    }
    
    internal void RaiseOnAfterRotateShape(object sender, System.EventArgs e) {
      if((this.AfterRotateShapeEvent != null)) {
        this.AfterRotateShapeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// AfterAddShape carries only the shape, while BeforeRemoveShape below adds nEnable.
    /// </summary>
    internal void RaiseOnAfterAddShape(object sender, _DTKDrawCADEvents_AfterAddShapeEvent e) {
      if((this.AfterAddShapeEvent != null)) {
        this.AfterAddShapeEvent(sender, e);
      }
    }
    
    internal void RaiseOnBeforeRemoveShape(object sender, _DTKDrawCADEvents_BeforeRemoveShapeEvent e) {
      if((this.BeforeRemoveShapeEvent != null)) {
        this.BeforeRemoveShapeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Hands an int nAction to handlers; the wrapper gives no meaning to particular values.
    /// </summary>
    internal void RaiseOnActionDone(object sender, _DTKDrawCADEvents_ActionDoneEvent e) {
      if((this.ActionDoneEvent != null)) {
        this.ActionDoneEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The events from here through SetModifiedFlagEvent use EventArgs, except RotateAngleEvent,
    /// which supplies an int nAngle.
    /// </summary>
    internal void RaiseOnDrawCustomRectEvent(object sender, System.EventArgs e) {
      if((this.DrawCustomRectEventEvent != null)) {
        this.DrawCustomRectEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawLinkNormalEvent(object sender, System.EventArgs e) {
      if((this.DoDrawLinkNormalEventEvent != null)) {
        this.DoDrawLinkNormalEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawLinkUpRightEvent(object sender, System.EventArgs e) {
      if((this.DoDrawLinkUpRightEventEvent != null)) {
        this.DoDrawLinkUpRightEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawCornerLinkEvent(object sender, System.EventArgs e) {
      if((this.DoDrawCornerLinkEventEvent != null)) {
        this.DoDrawCornerLinkEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawBezierLinkEvent(object sender, System.EventArgs e) {
      if((this.DoDrawBezierLinkEventEvent != null)) {
        this.DoDrawBezierLinkEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoRotateEvent(object sender, System.EventArgs e) {
      if((this.DoRotateEventEvent != null)) {
        this.DoRotateEventEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The angle is an int copied straight into nAngle; no normalisation or unit conversion happens
    /// on this side.
    /// </summary>
    internal void RaiseOnRotateAngleEvent(object sender, _DTKDrawCADEvents_RotateAngleEvent e) {
      if((this.RotateAngleEventEvent != null)) {
        this.RotateAngleEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoCmdAutoPanEvent(object sender, System.EventArgs e) {
      if((this.DoCmdAutoPanEventEvent != null)) {
        this.DoCmdAutoPanEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoEditSpotEvent(object sender, System.EventArgs e) {
      if((this.DoEditSpotEventEvent != null)) {
        this.DoEditSpotEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnSetModifiedFlagEvent(object sender, System.EventArgs e) {
      if((this.SetModifiedFlagEventEvent != null)) {
        this.SetModifiedFlagEventEvent(sender, e);
      }
    }
    
    /// <summary>
    /// DoHitTest carries shape, x and y, and DoHitTestPort carries port, x and y. Their fields are
    /// public, so a handler may overwrite them.
    /// </summary>
    internal void RaiseOnDoHitTest(object sender, _DTKDrawCADEvents_DoHitTestEvent e) {
      if((this.DoHitTestEvent != null)) {
        this.DoHitTestEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoHitTestPort(object sender, _DTKDrawCADEvents_DoHitTestPortEvent e) {
      if((this.DoHitTestPortEvent != null)) {
        this.DoHitTestPortEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoOnPrepareDC(object sender, System.EventArgs e) {
      if((this.DoOnPrepareDCEvent != null)) {
        this.DoOnPrepareDCEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The mouse events (left and right down, up and double-click, plus move) each carry only int x
    /// and int y, in separate classes with identical layout.
    /// </summary>
    internal void RaiseOnDoLButtonDown(object sender, _DTKDrawCADEvents_DoLButtonDownEvent e) {
      if((this.DoLButtonDownEvent != null)) {
        this.DoLButtonDownEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoLButtonUp(object sender, _DTKDrawCADEvents_DoLButtonUpEvent e) {
      if((this.DoLButtonUpEvent != null)) {
        this.DoLButtonUpEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoLButtonDblClk(object sender, _DTKDrawCADEvents_DoLButtonDblClkEvent e) {
      if((this.DoLButtonDblClkEvent != null)) {
        this.DoLButtonDblClkEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoMouseMove(object sender, _DTKDrawCADEvents_DoMouseMoveEvent e) {
      if((this.DoMouseMoveEvent != null)) {
        this.DoMouseMoveEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoRButtonDblClk(object sender, _DTKDrawCADEvents_DoRButtonDblClkEvent e) {
      if((this.DoRButtonDblClkEvent != null)) {
        this.DoRButtonDblClkEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoRButtonDown(object sender, _DTKDrawCADEvents_DoRButtonDownEvent e) {
      if((this.DoRButtonDownEvent != null)) {
        this.DoRButtonDownEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoRButtonUp(object sender, _DTKDrawCADEvents_DoRButtonUpEvent e) {
      if((this.DoRButtonUpEvent != null)) {
        this.DoRButtonUpEvent(sender, e);
      }
    }
    
    /// <summary>
    /// DoSize carries cx and cy, while DoSizeCanvas further down carries szWidth and szHeight; they
    /// are different argument types.
    /// </summary>
    internal void RaiseOnDoSize(object sender, _DTKDrawCADEvents_DoSizeEvent e) {
      if((this.DoSizeEvent != null)) {
        this.DoSizeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// DoContextMenu and OnContextClickBackground both carry only x and y. OnContextClickLink and
    /// OnContextClickShape add a link or shape value.
    /// </summary>
    internal void RaiseOnDoContextMenu(object sender, _DTKDrawCADEvents_DoContextMenuEvent e) {
      if((this.DoContextMenuEvent != null)) {
        this.DoContextMenuEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawTableEvent(object sender, System.EventArgs e) {
      if((this.DoDrawTableEventEvent != null)) {
        this.DoDrawTableEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnContextClickBackground(object sender, _DTKDrawCADEvents_OnContextClickBackgroundEvent e) {
      if((this.OnContextClickBackgroundEvent != null)) {
        this.OnContextClickBackgroundEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnContextClickLink(object sender, _DTKDrawCADEvents_OnContextClickLinkEvent e) {
      if((this.OnContextClickLinkEvent != null)) {
        this.OnContextClickLinkEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnContextClickShape(object sender, _DTKDrawCADEvents_OnContextClickShapeEvent e) {
      if((this.OnContextClickShapeEvent != null)) {
        this.OnContextClickShapeEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Carries the shape value alone in its own argument class.
    /// </summary>
    internal void RaiseOnDoInitShowLabel(object sender, _DTKDrawCADEvents_DoInitShowLabelEvent e) {
      if((this.DoInitShowLabelEvent != null)) {
        this.DoInitShowLabelEvent(sender, e);
      }
    }
    
    /// <summary>
    /// DoubleClickOnShape carries only the shape. OnDblClickOnShape also gives coordinates, and
    /// BeforeDoubleClickOnShape adds nEnable.
    /// </summary>
    internal void RaiseOnDoubleClickOnShape(object sender, _DTKDrawCADEvents_DoubleClickOnShapeEvent e) {
      if((this.DoubleClickOnShapeEvent != null)) {
        this.DoubleClickOnShapeEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToSelection(object sender, System.EventArgs e) {
      if((this.DoZoomToSelectionEvent != null)) {
        this.DoZoomToSelectionEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The Show…Dlg events use EventArgs, and each has an EventEvent field name to subscribe to.
    /// </summary>
    internal void RaiseOnDoShowHeaderAndFooterDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowHeaderAndFooterDlgEventEvent != null)) {
        this.DoShowHeaderAndFooterDlgEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowTextDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowTextDlgEventEvent != null)) {
        this.DoShowTextDlgEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowBulletsDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowBulletsDlgEventEvent != null)) {
        this.DoShowBulletsDlgEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowLineDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowLineDlgEventEvent != null)) {
        this.DoShowLineDlgEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowFillDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowFillDlgEventEvent != null)) {
        this.DoShowFillDlgEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowShadowDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowShadowDlgEventEvent != null)) {
        this.DoShowShadowDlgEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowEventDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowEventDlgEventEvent != null)) {
        this.DoShowEventDlgEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoShowCustomDlgEvent(object sender, System.EventArgs e) {
      if((this.DoShowCustomDlgEventEvent != null)) {
        this.DoShowCustomDlgEventEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The DoDraw…Event group all use EventArgs; none of them passes shape data or coordinates to
    /// handlers.
    /// </summary>
    internal void RaiseOnDoDrawSelectEvent(object sender, System.EventArgs e) {
      if((this.DoDrawSelectEventEvent != null)) {
        this.DoDrawSelectEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawLineEventEvent != null)) {
        this.DoDrawLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawArrowLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawArrowLineEventEvent != null)) {
        this.DoDrawArrowLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawCrossLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawCrossLineEventEvent != null)) {
        this.DoDrawCrossLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawArrowBezierLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawArrowBezierLineEventEvent != null)) {
        this.DoDrawArrowBezierLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawDimLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawDimLineEventEvent != null)) {
        this.DoDrawDimLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawFreeLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawFreeLineEventEvent != null)) {
        this.DoDrawFreeLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawFreeCloseLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawFreeCloseLineEventEvent != null)) {
        this.DoDrawFreeCloseLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawPolyLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawPolyLineEventEvent != null)) {
        this.DoDrawPolyLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawPolygonEvent(object sender, System.EventArgs e) {
      if((this.DoDrawPolygonEventEvent != null)) {
        this.DoDrawPolygonEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawEllipseEvent(object sender, System.EventArgs e) {
      if((this.DoDrawEllipseEventEvent != null)) {
        this.DoDrawEllipseEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawRectangleEvent(object sender, System.EventArgs e) {
      if((this.DoDrawRectangleEventEvent != null)) {
        this.DoDrawRectangleEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawRoundRectEvent(object sender, System.EventArgs e) {
      if((this.DoDrawRoundRectEventEvent != null)) {
        this.DoDrawRoundRectEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawCloseBezierEvent(object sender, System.EventArgs e) {
      if((this.DoDrawCloseBezierEventEvent != null)) {
        this.DoDrawCloseBezierEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawBezierLineEvent(object sender, System.EventArgs e) {
      if((this.DoDrawBezierLineEventEvent != null)) {
        this.DoDrawBezierLineEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawStaticEvent(object sender, System.EventArgs e) {
      if((this.DoDrawStaticEventEvent != null)) {
        this.DoDrawStaticEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawButtonEvent(object sender, System.EventArgs e) {
      if((this.DoDrawButtonEventEvent != null)) {
        this.DoDrawButtonEventEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawImage(object sender, System.EventArgs e) {
      if((this.DoDrawImageEvent != null)) {
        this.DoDrawImageEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoDrawPortEvent(object sender, System.EventArgs e) {
      if((this.DoDrawPortEventEvent != null)) {
        this.DoDrawPortEventEvent(sender, e);
      }
    }
    
    /// <summary>
    /// DoInitialUpdate carries no data, unlike DoInitCreateShape, which hands over a shape value.
    /// </summary>
    internal void RaiseOnDoInitialUpdate(object sender, System.EventArgs e) {
      if((this.DoInitialUpdateEvent != null)) {
        this.DoInitialUpdateEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Width and height arrive as ints in szWidth and szHeight and are not range-checked.
    /// </summary>
    internal void RaiseOnDoSizeCanvas(object sender, _DTKDrawCADEvents_DoSizeCanvasEvent e) {
      if((this.DoSizeCanvasEvent != null)) {
        this.DoSizeCanvasEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoInitCreateShape(object sender, _DTKDrawCADEvents_DoInitCreateShapeEvent e) {
      if((this.DoInitCreateShapeEvent != null)) {
        this.DoInitCreateShapeEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoReadData(object sender, System.EventArgs e) {
      if((this.DoReadDataEvent != null)) {
        this.DoReadDataEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The argument object holds the file name string lpszFileName, which is null if the raiser
    /// passed null.
    /// </summary>
    internal void RaiseOnDoWriteData(object sender, _DTKDrawCADEvents_DoWriteDataEvent e) {
      if((this.DoWriteDataEvent != null)) {
        this.DoWriteDataEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The edit, grid, mode and zoom-command events that follow use EventArgs, except DoZoomPercent
    /// and DoZoomToRect.
    /// </summary>
    internal void RaiseOnDoExport(object sender, System.EventArgs e) {
      if((this.DoExportEvent != null)) {
        this.DoExportEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoUndo(object sender, System.EventArgs e) {
      if((this.DoUndoEvent != null)) {
        this.DoUndoEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoRedo(object sender, System.EventArgs e) {
      if((this.DoRedoEvent != null)) {
        this.DoRedoEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoCut(object sender, System.EventArgs e) {
      if((this.DoCutEvent != null)) {
        this.DoCutEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoCopy(object sender, System.EventArgs e) {
      if((this.DoCopyEvent != null)) {
        this.DoCopyEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoPaste(object sender, System.EventArgs e) {
      if((this.DoPasteEvent != null)) {
        this.DoPasteEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoClear(object sender, System.EventArgs e) {
      if((this.DoClearEvent != null)) {
        this.DoClearEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoClearAll(object sender, System.EventArgs e) {
      if((this.DoClearAllEvent != null)) {
        this.DoClearAllEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoSelectAll(object sender, System.EventArgs e) {
      if((this.DoSelectAllEvent != null)) {
        this.DoSelectAllEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoSetShowGrid(object sender, System.EventArgs e) {
      if((this.DoSetShowGridEvent != null)) {
        this.DoSetShowGridEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoGridPropChange(object sender, System.EventArgs e) {
      if((this.DoGridPropChangeEvent != null)) {
        this.DoGridPropChangeEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoSetDesignMode(object sender, System.EventArgs e) {
      if((this.DoSetDesignModeEvent != null)) {
        this.DoSetDesignModeEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoSetSnapToGrid(object sender, System.EventArgs e) {
      if((this.DoSetSnapToGridEvent != null)) {
        this.DoSetSnapToGridEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoSetGlueToHandle(object sender, System.EventArgs e) {
      if((this.DoSetGlueToHandleEvent != null)) {
        this.DoSetGlueToHandleEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoSetShowPort(object sender, System.EventArgs e) {
      if((this.DoSetShowPortEvent != null)) {
        this.DoSetShowPortEvent(sender, e);
      }
    }
    
    /// <summary>
    /// The zoom value is an int copied into nZoom; no bounds are applied on this side.
    /// </summary>
    internal void RaiseOnDoZoomPercent(object sender, _DTKDrawCADEvents_DoZoomPercentEvent e) {
      if((this.DoZoomPercentEvent != null)) {
        this.DoZoomPercentEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomIn(object sender, System.EventArgs e) {
      if((this.DoZoomInEvent != null)) {
        this.DoZoomInEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomOut(object sender, System.EventArgs e) {
      if((this.DoZoomOutEvent != null)) {
        this.DoZoomOutEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToFitPage(object sender, System.EventArgs e) {
      if((this.DoZoomToFitPageEvent != null)) {
        this.DoZoomToFitPageEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToFitPageHeight(object sender, System.EventArgs e) {
      if((this.DoZoomToFitPageHeightEvent != null)) {
        this.DoZoomToFitPageHeightEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToFitPageWidth(object sender, System.EventArgs e) {
      if((this.DoZoomToFitPageWidthEvent != null)) {
        this.DoZoomToFitPageWidthEvent(sender, e);
      }
    }
    
    internal void RaiseOnDoZoomToFitSelect(object sender, System.EventArgs e) {
      if((this.DoZoomToFitSelectEvent != null)) {
        this.DoZoomToFitSelectEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Hands four int edges to handlers in the order xLeft, yTop, xRight, yBottom; the constructor
    /// does not reorder or check them.
    /// </summary>
    internal void RaiseOnDoZoomToRect(object sender, _DTKDrawCADEvents_DoZoomToRectEvent e) {
      if((this.DoZoomToRectEvent != null)) {
        this.DoZoomToRectEvent(sender, e);
      }
    }
}

/// <summary>
/// Holds the int shape and int nEnable for BeforeDragShape handlers. Fields are public and not
/// readonly, so handlers can read and overwrite them directly.
/// </summary>
public class _DTKDrawCADEvents_BeforeDragShapeEvent {
    
    public int shape;
    
    /// <summary>
    /// nEnable is an int, not a bool, and nothing in the wrapper maps its values to meanings.
    /// </summary>
    public int nEnable;
    
    /// <summary>
    /// Copies both arguments into the fields in order and validates neither, so any int is
    /// accepted.
    /// </summary>
    public _DTKDrawCADEvents_BeforeDragShapeEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// Single-field holder for the shape passed to BeforeShapeDrop handlers.
/// </summary>
public class _DTKDrawCADEvents_BeforeShapeDropEvent {
    
    public int shape;
    
    public _DTKDrawCADEvents_BeforeShapeDropEvent(int shape) {
        this.shape = shape;
    }
}

/// <summary>
/// Same two-field layout as the BeforeDragShape arguments, but a separate type for
/// BeforeDeleteShape.
/// </summary>
public class _DTKDrawCADEvents_BeforeDeleteShapeEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDeleteShapeEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// Holds port and nEnable; port is an int and is not checked.
/// </summary>
public class _DTKDrawCADEvents_BeforeChangeLinkPortEvent {
    
    public int port;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeChangeLinkPortEvent(int port, int nEnable) {
        this.port = port;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// Holds all five values for BeforeLinkAdded. The constructor parameter order (linkType, fromPort,
/// toPort, arrowtype, nEnable) matches the field order.
/// </summary>
public class _DTKDrawCADEvents_BeforeLinkAddedEvent {
    
    public int linkType;
    
    public int fromPort;
    
    public int toPort;
    
    public int arrowtype;
    
    public int nEnable;
    
    /// <summary>
    /// Callers must keep the argument order, because all five parameters are int and a swap would
    /// compile silently.
    /// </summary>
    public _DTKDrawCADEvents_BeforeLinkAddedEvent(int linkType, int fromPort, int toPort, int arrowtype, int nEnable) {
        this.linkType = linkType;
        this.fromPort = fromPort;
        this.toPort = toPort;
        this.arrowtype = arrowtype;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// Port and nEnable holder for BeforeDrawLink, laid out like the BeforeChangeLinkPort arguments.
/// </summary>
public class _DTKDrawCADEvents_BeforeDrawLinkEvent {
    
    public int port;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDrawLinkEvent(int port, int nEnable) {
        this.port = port;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// portFrom, portTo and nEnable for BeforeLinkCreated; DoBeforeLinkCreated below uses the same
/// fields in a different class.
/// </summary>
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

/// <summary>
/// shape and nEnable holder used by AllowEditing.
/// </summary>
public class _DTKDrawCADEvents_AllowEditingEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_AllowEditingEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// Pairs the int shape with strText; the string reference is stored as passed.
/// </summary>
public class _DTKDrawCADEvents_AfterTextEnterEvent {
    
    public int shape;
    
    public string strText;
    
    public _DTKDrawCADEvents_AfterTextEnterEvent(int shape, string strText) {
        this.shape = shape;
        this.strText = strText;
    }
}

/// <summary>
/// Keeps nCurSel as a short, so values are limited to -32768 through 32767.
/// </summary>
public class _DTKDrawCADEvents_ButtonClickedEvent {
    
    public int shape;
    
    public short nCurSel;
    
    public _DTKDrawCADEvents_ButtonClickedEvent(int shape, short nCurSel) {
        this.shape = shape;
        this.nCurSel = nCurSel;
    }
}

/// <summary>
/// Wraps the single int newType for InitLinkShape handlers.
/// </summary>
public class _DTKDrawCADEvents_InitLinkShapeEvent {
    
    public int newType;
    
    public _DTKDrawCADEvents_InitLinkShapeEvent(int newType) {
        this.newType = newType;
    }
}

/// <summary>
/// shape and nEnable holder for BeforeDrawToImage.
/// </summary>
public class _DTKDrawCADEvents_BeforeDrawToImageEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDrawToImageEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// shape and nEnable holder for BeforeDoubleClickOnShape.
/// </summary>
public class _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// Holds the shape for OnSwitchOpen; the OnSwitchClose class below has the same single field.
/// </summary>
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

/// <summary>
/// Pairs the shape with strState, stored without checks.
/// </summary>
public class _DTKDrawCADEvents_DoStatusChangeEvent {
    
    public int shape;
    
    public string strState;
    
    public _DTKDrawCADEvents_DoStatusChangeEvent(int shape, string strState) {
        this.shape = shape;
        this.strState = strState;
    }
}

/// <summary>
/// shape plus x and y for OnClickOnShape, each copied as given.
/// </summary>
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
/// <summary>
/// Wraps a single int nAction.
/// </summary>
public class _DTKDrawCADEvents_ActionDoneEvent {
    
    public int nAction;
    
    public _DTKDrawCADEvents_ActionDoneEvent(int nAction) {
        this.nAction = nAction;
    }
}

/// <summary>
/// Wraps the shape reported by AfterAddShape.
/// </summary>
public class _DTKDrawCADEvents_AfterAddShapeEvent {
    
    public int shape;
    
    public _DTKDrawCADEvents_AfterAddShapeEvent(int shape) {
        this.shape = shape;
    }
}

/// <summary>
/// shape and nEnable holder for BeforeRemoveShape.
/// </summary>
public class _DTKDrawCADEvents_BeforeRemoveShapeEvent {
    
    public int shape;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_BeforeRemoveShapeEvent(int shape, int nEnable) {
        this.shape = shape;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// Same layout as the ButtonClicked arguments: an int shape and a short nCurSel.
/// </summary>
public class _DTKDrawCADEvents_DoAfterComboBoxChangedEvent {
    
    public int shape;
    
    public short nCurSel;
    
    public _DTKDrawCADEvents_DoAfterComboBoxChangedEvent(int shape, short nCurSel) {
        this.shape = shape;
        this.nCurSel = nCurSel;
    }
}

/// <summary>
/// shape and strText for DoAfterEditBoxChanged.
/// </summary>
public class _DTKDrawCADEvents_DoAfterEditBoxChangedEvent {
    
    public int shape;
    
    public string strText;
    
    public _DTKDrawCADEvents_DoAfterEditBoxChangedEvent(int shape, string strText) {
        this.shape = shape;
        this.strText = strText;
    }
}

/// <summary>
/// shape and strText for DoAfterEditText.
/// </summary>
public class _DTKDrawCADEvents_DoAfterEditTextEvent {
    
    public int shape;
    
    public string strText;
    
    public _DTKDrawCADEvents_DoAfterEditTextEvent(int shape, string strText) {
        this.shape = shape;
        this.strText = strText;
    }
}

/// <summary>
/// Same fields as the BeforeLinkCreated arguments, kept as a separate type.
/// </summary>
public class _DTKDrawCADEvents_DoBeforeLinkCreatedEvent {
    
    public int portFrom;
    
    public int portTo;
    
    public int nEnable;
    
    public _DTKDrawCADEvents_DoBeforeLinkCreatedEvent(int portFrom, int portTo, int nEnable) {
        this.portFrom = portFrom;
        this.portTo = portTo;
        this.nEnable = nEnable;
    }
}

/// <summary>
/// Holds just x and y for DoContextMenu.
/// </summary>
public class _DTKDrawCADEvents_DoContextMenuEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoContextMenuEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// shape, x and y for DoHitTest, all public and writable.
/// </summary>
public class _DTKDrawCADEvents_DoHitTestEvent {
    
    public int shape;
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoHitTestEvent(int shape, int x, int y) {
        this.shape = shape;
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// port, x and y for DoHitTestPort.
/// </summary>
public class _DTKDrawCADEvents_DoHitTestPortEvent {
    
    public int port;
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoHitTestPortEvent(int port, int x, int y) {
        this.port = port;
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// Wraps the shape for DoInitCreateShape.
/// </summary>
public class _DTKDrawCADEvents_DoInitCreateShapeEvent {
    
    public int shape;
    
    public _DTKDrawCADEvents_DoInitCreateShapeEvent(int shape) {
        this.shape = shape;
    }
}

/// <summary>
/// Wraps the shape for DoInitShowLabel.
/// </summary>
public class _DTKDrawCADEvents_DoInitShowLabelEvent {
    
    public int shape;
    
    public _DTKDrawCADEvents_DoInitShowLabelEvent(int shape) {
        this.shape = shape;
    }
}

/// <summary>
/// The classes from here to DoRButtonUp each hold only x and y for one mouse event.
/// </summary>
public class _DTKDrawCADEvents_DoLButtonDblClkEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoLButtonDblClkEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

public class _DTKDrawCADEvents_DoLButtonDownEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoLButtonDownEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

public class _DTKDrawCADEvents_DoLButtonUpEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoLButtonUpEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

public class _DTKDrawCADEvents_DoMouseMoveEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoMouseMoveEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

public class _DTKDrawCADEvents_DoRButtonDblClkEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoRButtonDblClkEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

public class _DTKDrawCADEvents_DoRButtonDownEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoRButtonDownEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

public class _DTKDrawCADEvents_DoRButtonUpEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_DoRButtonUpEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// Holds cx and cy as ints with no range checks.
/// </summary>
public class _DTKDrawCADEvents_DoSizeEvent {
    
    public int cx;
    
    public int cy;
    
    public _DTKDrawCADEvents_DoSizeEvent(int cx, int cy) {
        this.cx = cx;
        this.cy = cy;
    }
}

/// <summary>
/// Holds szWidth and szHeight for DoSizeCanvas, separate from the DoSize arguments.
/// </summary>
public class _DTKDrawCADEvents_DoSizeCanvasEvent {
    
    public int szWidth;
    
    public int szHeight;
    
    public _DTKDrawCADEvents_DoSizeCanvasEvent(int szWidth, int szHeight) {
        this.szWidth = szWidth;
        this.szHeight = szHeight;
    }
}

/// <summary>
/// Wraps the single port value passed to DoStartLinkEvent.
/// </summary>
public class _DTKDrawCADEvents_DoStartLinkEventEvent {
    
    public int port;
    
    public _DTKDrawCADEvents_DoStartLinkEventEvent(int port) {
        this.port = port;
    }
}

/// <summary>
/// Holds the lpszFileName string handed to DoWriteData handlers.
/// </summary>
public class _DTKDrawCADEvents_DoWriteDataEvent {
    
    public string lpszFileName;
    
    public _DTKDrawCADEvents_DoWriteDataEvent(string lpszFileName) {
        this.lpszFileName = lpszFileName;
    }
}

/// <summary>
/// Holds nZoom as an int.
/// </summary>
public class _DTKDrawCADEvents_DoZoomPercentEvent {
    
    public int nZoom;
    
    public _DTKDrawCADEvents_DoZoomPercentEvent(int nZoom) {
        this.nZoom = nZoom;
    }
}

/// <summary>
/// Four int edges of the zoom rectangle. Nothing enforces xLeft &lt;= xRight or yTop &lt;= yBottom.
/// </summary>
public class _DTKDrawCADEvents_DoZoomToRectEvent {
    
    public int xLeft;
    
    public int yTop;
    
    public int xRight;
    
    public int yBottom;
    
    public _DTKDrawCADEvents_DoZoomToRectEvent(int xLeft, int yTop, int xRight, int yBottom) {
        this.xLeft = xLeft;
        this.yTop = yTop;
        this.xRight = xRight;
        this.yBottom = yBottom;
    }
}

/// <summary>
/// Holds only the shape value for DoubleClickOnShape.
/// </summary>
public class _DTKDrawCADEvents_DoubleClickOnShapeEvent {
    
    public int shape;
    
    public _DTKDrawCADEvents_DoubleClickOnShapeEvent(int shape) {
        this.shape = shape;
    }
}

/// <summary>
/// x and y only, like the DoContextMenu arguments.
/// </summary>
public class _DTKDrawCADEvents_OnContextClickBackgroundEvent {
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_OnContextClickBackgroundEvent(int x, int y) {
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// Adds a link value to x and y for OnContextClickLink.
/// </summary>
public class _DTKDrawCADEvents_OnContextClickLinkEvent {
    
    public int link;
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_OnContextClickLinkEvent(int link, int x, int y) {
        this.link = link;
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// Adds a shape value to x and y for OnContextClickShape.
/// </summary>
public class _DTKDrawCADEvents_OnContextClickShapeEvent {
    
    public int shape;
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_OnContextClickShapeEvent(int shape, int x, int y) {
        this.shape = shape;
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// shape, x and y for OnDblClickOnShape.
/// </summary>
public class _DTKDrawCADEvents_OnDblClickOnShapeEvent {
    
    public int shape;
    
    public int x;
    
    public int y;
    
    public _DTKDrawCADEvents_OnDblClickOnShapeEvent(int shape, int x, int y) {
        this.shape = shape;
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// Wraps the single int nAngle for RotateAngleEvent.
/// </summary>
public class _DTKDrawCADEvents_RotateAngleEvent {
    
    public int nAngle;
    
    public _DTKDrawCADEvents_RotateAngleEvent(int nAngle) {
        this.nAngle = nAngle;
    }
}
}
