/*
 * Forwards each callback of the drawing control's event interface to the AxTKDrawCAD wrapper held
 * in the parent field, through that wrapper's matching RaiseOn method. Every method follows one
 * pattern: pack the incoming values into an args object, or use the shared System.EventArgs.Empty
 * when there are none, then call parent.RaiseOnX with parent itself as sender. Methods with a ref
 * nEnable parameter also read nEnable back from the args object after the raise call returns, so a
 * handler can change the value the control gets back. Nothing else is read back, and the class
 * keeps no state beyond the parent reference set once in the constructor.
 */
namespace AxTKDRAWCADLib {
    
    
    /// <summary>
    /// Receives the control's events through its event interface and raises each one on the
    /// AxTKDrawCAD it was made for, copying back what a handler may change.
    /// </summary>
    public class AxTKDrawCADEventMulticaster : TKDRAWCADLib._DTKDrawCADEvents {
        
        /// <summary>
        /// Set once in the constructor and never reassigned; every method uses it both as the
        /// object whose RaiseOn method is called and as the sender passed to that method, so
        /// handlers see the control wrapper as sender, not this multicaster.
        /// </summary>
        private AxTKDrawCAD parent;
        
        /// <summary>
        /// No null check is made here, so a null parent is accepted and each forwarding method
        /// later throws NullReferenceException when it calls the raise method.
        /// </summary>
        public AxTKDrawCADEventMulticaster(AxTKDrawCAD parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The incoming nEnable is copied into the args object before raising, so handlers start
        /// from the control's own value. Example: the control passes 1, a handler sets the args'
        /// nEnable to 0, and the copy back below hands 0 to the control; if nothing changes it, the
        /// same 1 goes back. This method is virtual, so a subclass can override it to change or
        /// skip the forwarding.
        /// </summary>
        public virtual void BeforeDragShape(int shape, ref int nEnable) {
            _DTKDrawCADEvents_BeforeDragShapeEvent beforedragshapeEvent = new _DTKDrawCADEvents_BeforeDragShapeEvent(shape, nEnable);
            this.parent.RaiseOnBeforeDragShape(this.parent, beforedragshapeEvent);
            // Must stay after the raise call: read any earlier and the caller would only ever get
            // back its own value. If the raise call throws, this line is skipped, the ref
            // parameter keeps the value it came in with, and the exception propagates to the
            // caller.
            nEnable = beforedragshapeEvent.nEnable;
        }
        
        /// <summary>
        /// Has no ref parameter, so nothing is read back from the args after the raise call; a
        /// handler changing the args has no effect on the caller here.
        /// </summary>
        public virtual void BeforeShapeDrop(int shape) {
            _DTKDrawCADEvents_BeforeShapeDropEvent beforeshapedropEvent = new _DTKDrawCADEvents_BeforeShapeDropEvent(shape);
            this.parent.RaiseOnBeforeShapeDrop(this.parent, beforeshapedropEvent);
        }
        
        /// <summary>
        /// Same round trip as BeforeDragShape: shape and nEnable go into the args, and the args'
        /// nEnable is written back to the ref parameter once the raise call returns.
        /// </summary>
        public virtual void BeforeDeleteShape(int shape, ref int nEnable) {
            _DTKDrawCADEvents_BeforeDeleteShapeEvent beforedeleteshapeEvent = new _DTKDrawCADEvents_BeforeDeleteShapeEvent(shape, nEnable);
            this.parent.RaiseOnBeforeDeleteShape(this.parent, beforedeleteshapeEvent);
            nEnable = beforedeleteshapeEvent.nEnable;
        }
        
        /// <summary>
        /// Carries a port value rather than a shape; the ref nEnable is handled with the same
        /// copy-in, raise, copy-back order as the other methods that take nEnable.
        /// </summary>
        public virtual void BeforeChangeLinkPort(int port, ref int nEnable) {
            _DTKDrawCADEvents_BeforeChangeLinkPortEvent beforechangelinkportEvent = new _DTKDrawCADEvents_BeforeChangeLinkPortEvent(port, nEnable);
            this.parent.RaiseOnBeforeChangeLinkPort(this.parent, beforechangelinkportEvent);
            nEnable = beforechangelinkportEvent.nEnable;
        }
        
        /// <summary>
        /// All five values go into the args constructor in the order received, linkType, fromPort,
        /// toPort, arrowtype and then nEnable, so changing the parameter order here means changing
        /// the args constructor too. None of the first four are read back, only nEnable.
        /// </summary>
        public virtual void BeforeLinkAdded(int linkType, int fromPort, int toPort, int arrowtype, ref int nEnable) {
            _DTKDrawCADEvents_BeforeLinkAddedEvent beforelinkaddedEvent = new _DTKDrawCADEvents_BeforeLinkAddedEvent(linkType, fromPort, toPort, arrowtype, nEnable);
            this.parent.RaiseOnBeforeLinkAdded(this.parent, beforelinkaddedEvent);
            nEnable = beforelinkaddedEvent.nEnable;
        }
        
        /// <summary>
        /// Takes a port and a ref nEnable; only nEnable is written back after the raise call.
        /// </summary>
        public virtual void BeforeDrawLink(int port, ref int nEnable) {
            _DTKDrawCADEvents_BeforeDrawLinkEvent beforedrawlinkEvent = new _DTKDrawCADEvents_BeforeDrawLinkEvent(port, nEnable);
            this.parent.RaiseOnBeforeDrawLink(this.parent, beforedrawlinkEvent);
            nEnable = beforedrawlinkEvent.nEnable;
        }
        
        /// <summary>
        /// Has the same parameters as DoBeforeLinkCreated further down, but builds a different args
        /// type and calls a different raise method, so the two callbacks stay distinct all the way
        /// to the wrapper.
        /// </summary>
        public virtual void BeforeLinkCreated(int portFrom, int portTo, ref int nEnable) {
            _DTKDrawCADEvents_BeforeLinkCreatedEvent beforelinkcreatedEvent = new _DTKDrawCADEvents_BeforeLinkCreatedEvent(portFrom, portTo, nEnable);
            this.parent.RaiseOnBeforeLinkCreated(this.parent, beforelinkcreatedEvent);
            nEnable = beforelinkcreatedEvent.nEnable;
        }
        
        /// <summary>
        /// Follows the nEnable round trip: the value the args hold after RaiseOnAllowEditing
        /// returns is what the caller receives.
        /// </summary>
        public virtual void AllowEditing(int shape, ref int nEnable) {
            _DTKDrawCADEvents_AllowEditingEvent alloweditingEvent = new _DTKDrawCADEvents_AllowEditingEvent(shape, nEnable);
            this.parent.RaiseOnAllowEditing(this.parent, alloweditingEvent);
            nEnable = alloweditingEvent.nEnable;
        }
        
        /// <summary>
        /// Callbacks with no values use the shared System.EventArgs.Empty instance instead of
        /// allocating args, so handlers must not expect any data on it.
        /// </summary>
        public virtual void DocModified() {
            System.EventArgs docmodifiedEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDocModified(this.parent, docmodifiedEvent);
        }
        
        /// <summary>
        /// strText is handed to the args constructor unchanged; this method neither checks it for
        /// null nor trims or copies it.
        /// </summary>
        public virtual void AfterTextEnter(int shape, string strText) {
            _DTKDrawCADEvents_AfterTextEnterEvent aftertextenterEvent = new _DTKDrawCADEvents_AfterTextEnterEvent(shape, strText);
            this.parent.RaiseOnAfterTextEnter(this.parent, aftertextenterEvent);
        }
        
        /// <summary>
        /// nCurSel stays a short all the way into the args; it is not widened to int here.
        /// </summary>
        public virtual void ButtonClicked(int shape, short nCurSel) {
            _DTKDrawCADEvents_ButtonClickedEvent buttonclickedEvent = new _DTKDrawCADEvents_ButtonClickedEvent(shape, nCurSel);
            this.parent.RaiseOnButtonClicked(this.parent, buttonclickedEvent);
        }
        
        /// <summary>
        /// newType is passed through unchanged, and nothing comes back from the args, so a handler
        /// cannot alter it through this method.
        /// </summary>
        public virtual void InitLinkShape(int newType) {
            _DTKDrawCADEvents_InitLinkShapeEvent initlinkshapeEvent = new _DTKDrawCADEvents_InitLinkShapeEvent(newType);
            this.parent.RaiseOnInitLinkShape(this.parent, initlinkshapeEvent);
        }
        
        /// <summary>
        /// No values come with this callback, so it forwards EventArgs.Empty like the other
        /// parameterless methods.
        /// </summary>
        public virtual void DoShowProtDlgEvent() {
            System.EventArgs doshowprotdlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowProtDlgEvent(this.parent, doshowprotdlgeventEvent);
        }
        
        /// <summary>
        /// Uses the nEnable round trip; the value in the args after the raise call replaces the
        /// caller's nEnable.
        /// </summary>
        public virtual void BeforeDrawToImage(int shape, ref int nEnable) {
            _DTKDrawCADEvents_BeforeDrawToImageEvent beforedrawtoimageEvent = new _DTKDrawCADEvents_BeforeDrawToImageEvent(shape, nEnable);
            this.parent.RaiseOnBeforeDrawToImage(this.parent, beforedrawtoimageEvent);
            nEnable = beforedrawtoimageEvent.nEnable;
        }
        
        /// <summary>
        /// Differs from DoubleClickOnShape further down: this one carries a ref nEnable that is
        /// copied back, while that one only carries the shape and returns nothing.
        /// </summary>
        public virtual void BeforeDoubleClickOnShape(int shape, ref int nEnable) {
            _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent beforedoubleclickonshapeEvent = new _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent(shape, nEnable);
            this.parent.RaiseOnBeforeDoubleClickOnShape(this.parent, beforedoubleclickonshapeEvent);
            nEnable = beforedoubleclickonshapeEvent.nEnable;
        }
        
        /// <summary>
        /// The raise method name is RaiseOn followed by the interface method name, which for
        /// callbacks already starting with On gives the doubled RaiseOnOn form seen here and in
        /// OnSwitchClose and the OnContextClick methods.
        /// </summary>
        public virtual void OnSwitchOpen(int shape) {
            _DTKDrawCADEvents_OnSwitchOpenEvent onswitchopenEvent = new _DTKDrawCADEvents_OnSwitchOpenEvent(shape);
            this.parent.RaiseOnOnSwitchOpen(this.parent, onswitchopenEvent);
        }
        
        /// <summary>
        /// Same shape-only pattern as OnSwitchOpen, routed to its own args type and raise method.
        /// </summary>
        public virtual void OnSwitchClose(int shape) {
            _DTKDrawCADEvents_OnSwitchCloseEvent onswitchcloseEvent = new _DTKDrawCADEvents_OnSwitchCloseEvent(shape);
            this.parent.RaiseOnOnSwitchClose(this.parent, onswitchcloseEvent);
        }
        
        /// <summary>
        /// shape and strState go into the args unchanged; nothing is read back after the raise
        /// call.
        /// </summary>
        public virtual void DoStatusChange(int shape, string strState) {
            _DTKDrawCADEvents_DoStatusChangeEvent dostatuschangeEvent = new _DTKDrawCADEvents_DoStatusChangeEvent(shape, strState);
            this.parent.RaiseOnDoStatusChange(this.parent, dostatuschangeEvent);
        }
        
        /// <summary>
        /// x and y are passed through exactly as received, with no conversion or clamping, so
        /// handlers get the values in whatever coordinate space the control uses.
        /// </summary>
        public virtual void OnClickOnShape(int shape, int x, int y) {
            _DTKDrawCADEvents_OnClickOnShapeEvent onclickonshapeEvent = new _DTKDrawCADEvents_OnClickOnShapeEvent(shape, x, y);
            this.parent.RaiseOnOnClickOnShape(this.parent, onclickonshapeEvent);
        }
        
        /// <summary>
        /// Same shape, x and y as OnClickOnShape, routed to a separate args type and raise method.
        /// </summary>
        public virtual void OnDblClickOnShape(int shape, int x, int y) {
            _DTKDrawCADEvents_OnDblClickOnShapeEvent ondblclickonshapeEvent = new _DTKDrawCADEvents_OnDblClickOnShapeEvent(shape, x, y);
            this.parent.RaiseOnOnDblClickOnShape(this.parent, ondblclickonshapeEvent);
        }
        
        /// <summary>
        /// Although this callback comes before a write, it has no ref parameter, so a handler has
        /// no value it can return to the caller through this method.
        /// </summary>
        public virtual void BeforeWriteData() {
            System.EventArgs beforewritedataEvent = System.EventArgs.Empty;
            this.parent.RaiseOnBeforeWriteData(this.parent, beforewritedataEvent);
        }
        
        /// <summary>
        /// Parameterless notification; forwards EventArgs.Empty.
        /// </summary>
        public virtual void DoSelectionChanged() {
            System.EventArgs doselectionchangedEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoSelectionChanged(this.parent, doselectionchangedEvent);
        }
        
        /// <summary>
        /// shape and strText are copied into the args unchanged, with nothing read back.
        /// </summary>
        public virtual void DoAfterEditText(int shape, string strText) {
            _DTKDrawCADEvents_DoAfterEditTextEvent doafteredittextEvent = new _DTKDrawCADEvents_DoAfterEditTextEvent(shape, strText);
            this.parent.RaiseOnDoAfterEditText(this.parent, doafteredittextEvent);
        }
        
        /// <summary>
        /// Same parameters as DoAfterEditText but its own args type and raise method.
        /// </summary>
        public virtual void DoAfterEditBoxChanged(int shape, string strText) {
            _DTKDrawCADEvents_DoAfterEditBoxChangedEvent doaftereditboxchangedEvent = new _DTKDrawCADEvents_DoAfterEditBoxChangedEvent(shape, strText);
            this.parent.RaiseOnDoAfterEditBoxChanged(this.parent, doaftereditboxchangedEvent);
        }
        
        /// <summary>
        /// nCurSel stays a short, as in ButtonClicked.
        /// </summary>
        public virtual void DoAfterComboBoxChanged(int shape, short nCurSel) {
            _DTKDrawCADEvents_DoAfterComboBoxChangedEvent doaftercomboboxchangedEvent = new _DTKDrawCADEvents_DoAfterComboBoxChangedEvent(shape, nCurSel);
            this.parent.RaiseOnDoAfterComboBoxChanged(this.parent, doaftercomboboxchangedEvent);
        }
        
        /// <summary>
        /// Performs the same nEnable copy back as BeforeLinkCreated, but through
        /// DoBeforeLinkCreated's own args type and raise method.
        /// </summary>
        public virtual void DoBeforeLinkCreated(int portFrom, int portTo, ref int nEnable) {
            _DTKDrawCADEvents_DoBeforeLinkCreatedEvent dobeforelinkcreatedEvent = new _DTKDrawCADEvents_DoBeforeLinkCreatedEvent(portFrom, portTo, nEnable);
            this.parent.RaiseOnDoBeforeLinkCreated(this.parent, dobeforelinkcreatedEvent);
            nEnable = dobeforelinkcreatedEvent.nEnable;
        }
        
        /// <summary>
        /// The interface name already ends in Event, so the args type ends in EventEvent; the args
        /// type name is always the interface prefix followed by the method name and Event.
        /// </summary>
        public virtual void DoStartLinkEvent(int port) {
            _DTKDrawCADEvents_DoStartLinkEventEvent dostartlinkeventEvent = new _DTKDrawCADEvents_DoStartLinkEventEvent(port);
            this.parent.RaiseOnDoStartLinkEvent(this.parent, dostartlinkeventEvent);
        }
        
        /// <summary>
        /// This and the following parameterless After methods each forward EventArgs.Empty to their
        /// own raise method, so handlers learn only that the step happened, not which shape it
        /// touched.
        /// </summary>
        public virtual void AfterMove() {
            System.EventArgs aftermoveEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterMove(this.parent, aftermoveEvent);
        }
        
        public virtual void AfterGroup() {
            System.EventArgs aftergroupEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterGroup(this.parent, aftergroupEvent);
        }
        
        public virtual void AfterUnGroup() {
            System.EventArgs afterungroupEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterUnGroup(this.parent, afterungroupEvent);
        }
        
        public virtual void AfterSizePoint() {
            System.EventArgs aftersizepointEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterSizePoint(this.parent, aftersizepointEvent);
        }
        
        public virtual void AfterMoveLinkPoint() {
            System.EventArgs aftermovelinkpointEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterMoveLinkPoint(this.parent, aftermovelinkpointEvent);
        }
        
        public virtual void AfterMoveCenterPoint() {
            System.EventArgs aftermovecenterpointEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterMoveCenterPoint(this.parent, aftermovecenterpointEvent);
        }
        
        /// <summary>
        /// The anchor callbacks from first to fifth are separate methods with separate raise
        /// methods; none carries an index, so handlers tell them apart only by which event fires.
        /// </summary>
        public virtual void AfterMoveAnchor() {
            System.EventArgs aftermoveanchorEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterMoveAnchor(this.parent, aftermoveanchorEvent);
        }
        
        public virtual void AfterMoveSecondAnchor() {
            System.EventArgs aftermovesecondanchorEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterMoveSecondAnchor(this.parent, aftermovesecondanchorEvent);
        }
        
        public virtual void AfterMoveThirdAnchor() {
            System.EventArgs aftermovethirdanchorEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterMoveThirdAnchor(this.parent, aftermovethirdanchorEvent);
        }
        
        public virtual void AfterMoveFourAnchor() {
            System.EventArgs aftermovefouranchorEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterMoveFourAnchor(this.parent, aftermovefouranchorEvent);
        }
        
        public virtual void AfterMoveFiveAnchor() {
            System.EventArgs aftermovefiveanchorEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterMoveFiveAnchor(this.parent, aftermovefiveanchorEvent);
        }
        
        public virtual void AfterAddPoint() {
            System.EventArgs afteraddpointEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterAddPoint(this.parent, afteraddpointEvent);
        }
        
        public virtual void AfterDeletePoint() {
            System.EventArgs afterdeletepointEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterDeletePoint(this.parent, afterdeletepointEvent);
        }
        
        /// <summary>
        /// Carries no shape, unlike BeforeRemoveShape, so handlers cannot learn from these args
        /// which shape was removed.
        /// </summary>
        public virtual void AfterRemoveShape() {
            System.EventArgs afterremoveshapeEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterRemoveShape(this.parent, afterremoveshapeEvent);
        }
        
        public virtual void AfterResizeShape() {
            System.EventArgs afterresizeshapeEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterResizeShape(this.parent, afterresizeshapeEvent);
        }
        
        public virtual void AfterRotateShape() {
            System.EventArgs afterrotateshapeEvent = System.EventArgs.Empty;
            this.parent.RaiseOnAfterRotateShape(this.parent, afterrotateshapeEvent);
        }
        
        /// <summary>
        /// Only the shape value is passed; nothing is read back.
        /// </summary>
        public virtual void AfterAddShape(int shape) {
            _DTKDrawCADEvents_AfterAddShapeEvent afteraddshapeEvent = new _DTKDrawCADEvents_AfterAddShapeEvent(shape);
            this.parent.RaiseOnAfterAddShape(this.parent, afteraddshapeEvent);
        }
        
        /// <summary>
        /// Follows the nEnable round trip: the args' nEnable after the raise call becomes the
        /// caller's value.
        /// </summary>
        public virtual void BeforeRemoveShape(int shape, ref int nEnable) {
            _DTKDrawCADEvents_BeforeRemoveShapeEvent beforeremoveshapeEvent = new _DTKDrawCADEvents_BeforeRemoveShapeEvent(shape, nEnable);
            this.parent.RaiseOnBeforeRemoveShape(this.parent, beforeremoveshapeEvent);
            nEnable = beforeremoveshapeEvent.nEnable;
        }
        
        /// <summary>
        /// nAction is forwarded unchanged; this method gives it no meaning of its own.
        /// </summary>
        public virtual void ActionDone(int nAction) {
            _DTKDrawCADEvents_ActionDoneEvent actiondoneEvent = new _DTKDrawCADEvents_ActionDoneEvent(nAction);
            this.parent.RaiseOnActionDone(this.parent, actiondoneEvent);
        }
        
        /// <summary>
        /// Parameterless; forwards EventArgs.Empty.
        /// </summary>
        public virtual void DrawCustomRectEvent() {
            System.EventArgs drawcustomrecteventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDrawCustomRectEvent(this.parent, drawcustomrecteventEvent);
        }
        
        /// <summary>
        /// This and the link drawing callbacks after it carry no values and each forward
        /// EventArgs.Empty.
        /// </summary>
        public virtual void DoDrawLinkNormalEvent() {
            System.EventArgs dodrawlinknormaleventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawLinkNormalEvent(this.parent, dodrawlinknormaleventEvent);
        }
        
        public virtual void DoDrawLinkUpRightEvent() {
            System.EventArgs dodrawlinkuprighteventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawLinkUpRightEvent(this.parent, dodrawlinkuprighteventEvent);
        }
        
        public virtual void DoDrawCornerLinkEvent() {
            System.EventArgs dodrawcornerlinkeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawCornerLinkEvent(this.parent, dodrawcornerlinkeventEvent);
        }
        
        public virtual void DoDrawBezierLinkEvent() {
            System.EventArgs dodrawbezierlinkeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawBezierLinkEvent(this.parent, dodrawbezierlinkeventEvent);
        }
        
        /// <summary>
        /// DoRotateEvent carries no value, while RotateAngleEvent just below carries nAngle.
        /// </summary>
        public virtual void DoRotateEvent() {
            System.EventArgs dorotateeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoRotateEvent(this.parent, dorotateeventEvent);
        }
        
        /// <summary>
        /// Breaks the EventEvent naming seen in DoStartLinkEvent: the args type here is
        /// _DTKDrawCADEvents_RotateAngleEvent, so the naming pattern cannot be relied on blindly
        /// when adding members.
        /// </summary>
        public virtual void RotateAngleEvent(int nAngle) {
            _DTKDrawCADEvents_RotateAngleEvent rotateangleeventEvent = new _DTKDrawCADEvents_RotateAngleEvent(nAngle);
            this.parent.RaiseOnRotateAngleEvent(this.parent, rotateangleeventEvent);
        }
        
        /// <summary>
        /// Parameterless; forwards EventArgs.Empty.
        /// </summary>
        public virtual void DoCmdAutoPanEvent() {
            System.EventArgs docmdautopaneventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoCmdAutoPanEvent(this.parent, docmdautopaneventEvent);
        }
        
        public virtual void DoEditSpotEvent() {
            System.EventArgs doeditspoteventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoEditSpotEvent(this.parent, doeditspoteventEvent);
        }
        
        /// <summary>
        /// Parameterless like DocModified, but routed to its own raise method.
        /// </summary>
        public virtual void SetModifiedFlagEvent() {
            System.EventArgs setmodifiedflageventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnSetModifiedFlagEvent(this.parent, setmodifiedflageventEvent);
        }
        
        /// <summary>
        /// shape, x and y go to the args unchanged; nothing is returned to the caller.
        /// </summary>
        public virtual void DoHitTest(int shape, int x, int y) {
            _DTKDrawCADEvents_DoHitTestEvent dohittestEvent = new _DTKDrawCADEvents_DoHitTestEvent(shape, x, y);
            this.parent.RaiseOnDoHitTest(this.parent, dohittestEvent);
        }
        
        /// <summary>
        /// Same as DoHitTest but carries a port value in place of a shape.
        /// </summary>
        public virtual void DoHitTestPort(int port, int x, int y) {
            _DTKDrawCADEvents_DoHitTestPortEvent dohittestportEvent = new _DTKDrawCADEvents_DoHitTestPortEvent(port, x, y);
            this.parent.RaiseOnDoHitTestPort(this.parent, dohittestportEvent);
        }
        
        /// <summary>
        /// Parameterless; forwards EventArgs.Empty.
        /// </summary>
        public virtual void DoOnPrepareDC() {
            System.EventArgs doonpreparedcEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoOnPrepareDC(this.parent, doonpreparedcEvent);
        }
        
        /// <summary>
        /// This and the following mouse callbacks pass x and y through unchanged in the order
        /// received.
        /// </summary>
        public virtual void DoLButtonDown(int x, int y) {
            _DTKDrawCADEvents_DoLButtonDownEvent dolbuttondownEvent = new _DTKDrawCADEvents_DoLButtonDownEvent(x, y);
            this.parent.RaiseOnDoLButtonDown(this.parent, dolbuttondownEvent);
        }
        
        public virtual void DoLButtonUp(int x, int y) {
            _DTKDrawCADEvents_DoLButtonUpEvent dolbuttonupEvent = new _DTKDrawCADEvents_DoLButtonUpEvent(x, y);
            this.parent.RaiseOnDoLButtonUp(this.parent, dolbuttonupEvent);
        }
        
        public virtual void DoLButtonDblClk(int x, int y) {
            _DTKDrawCADEvents_DoLButtonDblClkEvent dolbuttondblclkEvent = new _DTKDrawCADEvents_DoLButtonDblClkEvent(x, y);
            this.parent.RaiseOnDoLButtonDblClk(this.parent, dolbuttondblclkEvent);
        }
        
        public virtual void DoMouseMove(int x, int y) {
            _DTKDrawCADEvents_DoMouseMoveEvent domousemoveEvent = new _DTKDrawCADEvents_DoMouseMoveEvent(x, y);
            this.parent.RaiseOnDoMouseMove(this.parent, domousemoveEvent);
        }
        
        public virtual void DoRButtonDblClk(int x, int y) {
            _DTKDrawCADEvents_DoRButtonDblClkEvent dorbuttondblclkEvent = new _DTKDrawCADEvents_DoRButtonDblClkEvent(x, y);
            this.parent.RaiseOnDoRButtonDblClk(this.parent, dorbuttondblclkEvent);
        }
        
        public virtual void DoRButtonDown(int x, int y) {
            _DTKDrawCADEvents_DoRButtonDownEvent dorbuttondownEvent = new _DTKDrawCADEvents_DoRButtonDownEvent(x, y);
            this.parent.RaiseOnDoRButtonDown(this.parent, dorbuttondownEvent);
        }
        
        public virtual void DoRButtonUp(int x, int y) {
            _DTKDrawCADEvents_DoRButtonUpEvent dorbuttonupEvent = new _DTKDrawCADEvents_DoRButtonUpEvent(x, y);
            this.parent.RaiseOnDoRButtonUp(this.parent, dorbuttonupEvent);
        }
        
        /// <summary>
        /// cx and cy are forwarded as received, with no check for zero or negative values.
        /// </summary>
        public virtual void DoSize(int cx, int cy) {
            _DTKDrawCADEvents_DoSizeEvent dosizeEvent = new _DTKDrawCADEvents_DoSizeEvent(cx, cy);
            this.parent.RaiseOnDoSize(this.parent, dosizeEvent);
        }
        
        /// <summary>
        /// Carries only a point; the three OnContextClick methods further down add a link or shape
        /// value where there is one.
        /// </summary>
        public virtual void DoContextMenu(int x, int y) {
            _DTKDrawCADEvents_DoContextMenuEvent docontextmenuEvent = new _DTKDrawCADEvents_DoContextMenuEvent(x, y);
            this.parent.RaiseOnDoContextMenu(this.parent, docontextmenuEvent);
        }
        
        /// <summary>
        /// Parameterless; forwards EventArgs.Empty.
        /// </summary>
        public virtual void DoDrawTableEvent() {
            System.EventArgs dodrawtableeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawTableEvent(this.parent, dodrawtableeventEvent);
        }
        
        /// <summary>
        /// Carries only x and y, no shape or link value.
        /// </summary>
        public virtual void OnContextClickBackground(int x, int y) {
            _DTKDrawCADEvents_OnContextClickBackgroundEvent oncontextclickbackgroundEvent = new _DTKDrawCADEvents_OnContextClickBackgroundEvent(x, y);
            this.parent.RaiseOnOnContextClickBackground(this.parent, oncontextclickbackgroundEvent);
        }
        
        /// <summary>
        /// link, x and y are copied into the args in that order.
        /// </summary>
        public virtual void OnContextClickLink(int link, int x, int y) {
            _DTKDrawCADEvents_OnContextClickLinkEvent oncontextclicklinkEvent = new _DTKDrawCADEvents_OnContextClickLinkEvent(link, x, y);
            this.parent.RaiseOnOnContextClickLink(this.parent, oncontextclicklinkEvent);
        }
        
        /// <summary>
        /// shape, x and y are copied into the args in that order.
        /// </summary>
        public virtual void OnContextClickShape(int shape, int x, int y) {
            _DTKDrawCADEvents_OnContextClickShapeEvent oncontextclickshapeEvent = new _DTKDrawCADEvents_OnContextClickShapeEvent(shape, x, y);
            this.parent.RaiseOnOnContextClickShape(this.parent, oncontextclickshapeEvent);
        }
        
        /// <summary>
        /// Only the shape value is forwarded.
        /// </summary>
        public virtual void DoInitShowLabel(int shape) {
            _DTKDrawCADEvents_DoInitShowLabelEvent doinitshowlabelEvent = new _DTKDrawCADEvents_DoInitShowLabelEvent(shape);
            this.parent.RaiseOnDoInitShowLabel(this.parent, doinitshowlabelEvent);
        }
        
        /// <summary>
        /// Shape-only notification with nothing returned; see BeforeDoubleClickOnShape for the
        /// variant that can send a value back.
        /// </summary>
        public virtual void DoubleClickOnShape(int shape) {
            _DTKDrawCADEvents_DoubleClickOnShapeEvent doubleclickonshapeEvent = new _DTKDrawCADEvents_DoubleClickOnShapeEvent(shape);
            this.parent.RaiseOnDoubleClickOnShape(this.parent, doubleclickonshapeEvent);
        }
        
        /// <summary>
        /// A separate callback from DoZoomToFitSelect further down, with its own raise method,
        /// although both carry no values.
        /// </summary>
        public virtual void DoZoomToSelection() {
            System.EventArgs dozoomtoselectionEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoZoomToSelection(this.parent, dozoomtoselectionEvent);
        }
        
        /// <summary>
        /// This and the Show...DlgEvent methods after it carry no values and each forward
        /// EventArgs.Empty.
        /// </summary>
        public virtual void DoShowHeaderAndFooterDlgEvent() {
            System.EventArgs doshowheaderandfooterdlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowHeaderAndFooterDlgEvent(this.parent, doshowheaderandfooterdlgeventEvent);
        }
        
        public virtual void DoShowTextDlgEvent() {
            System.EventArgs doshowtextdlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowTextDlgEvent(this.parent, doshowtextdlgeventEvent);
        }
        
        public virtual void DoShowBulletsDlgEvent() {
            System.EventArgs doshowbulletsdlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowBulletsDlgEvent(this.parent, doshowbulletsdlgeventEvent);
        }
        
        public virtual void DoShowLineDlgEvent() {
            System.EventArgs doshowlinedlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowLineDlgEvent(this.parent, doshowlinedlgeventEvent);
        }
        
        public virtual void DoShowFillDlgEvent() {
            System.EventArgs doshowfilldlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowFillDlgEvent(this.parent, doshowfilldlgeventEvent);
        }
        
        public virtual void DoShowShadowDlgEvent() {
            System.EventArgs doshowshadowdlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowShadowDlgEvent(this.parent, doshowshadowdlgeventEvent);
        }
        
        public virtual void DoShowEventDlgEvent() {
            System.EventArgs doshoweventdlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowEventDlgEvent(this.parent, doshoweventdlgeventEvent);
        }
        
        public virtual void DoShowCustomDlgEvent() {
            System.EventArgs doshowcustomdlgeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoShowCustomDlgEvent(this.parent, doshowcustomdlgeventEvent);
        }
        
        /// <summary>
        /// This and the drawing tool callbacks that follow carry no values and each forward
        /// EventArgs.Empty to their own raise method.
        /// </summary>
        public virtual void DoDrawSelectEvent() {
            System.EventArgs dodrawselecteventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawSelectEvent(this.parent, dodrawselecteventEvent);
        }
        
        public virtual void DoDrawLineEvent() {
            System.EventArgs dodrawlineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawLineEvent(this.parent, dodrawlineeventEvent);
        }
        
        public virtual void DoDrawArrowLineEvent() {
            System.EventArgs dodrawarrowlineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawArrowLineEvent(this.parent, dodrawarrowlineeventEvent);
        }
        
        public virtual void DoDrawCrossLineEvent() {
            System.EventArgs dodrawcrosslineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawCrossLineEvent(this.parent, dodrawcrosslineeventEvent);
        }
        
        public virtual void DoDrawArrowBezierLineEvent() {
            System.EventArgs dodrawarrowbezierlineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawArrowBezierLineEvent(this.parent, dodrawarrowbezierlineeventEvent);
        }
        
        public virtual void DoDrawDimLineEvent() {
            System.EventArgs dodrawdimlineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawDimLineEvent(this.parent, dodrawdimlineeventEvent);
        }
        
        public virtual void DoDrawFreeLineEvent() {
            System.EventArgs dodrawfreelineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawFreeLineEvent(this.parent, dodrawfreelineeventEvent);
        }
        
        public virtual void DoDrawFreeCloseLineEvent() {
            System.EventArgs dodrawfreecloselineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawFreeCloseLineEvent(this.parent, dodrawfreecloselineeventEvent);
        }
        
        public virtual void DoDrawPolyLineEvent() {
            System.EventArgs dodrawpolylineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawPolyLineEvent(this.parent, dodrawpolylineeventEvent);
        }
        
        public virtual void DoDrawPolygonEvent() {
            System.EventArgs dodrawpolygoneventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawPolygonEvent(this.parent, dodrawpolygoneventEvent);
        }
        
        public virtual void DoDrawEllipseEvent() {
            System.EventArgs dodrawellipseeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawEllipseEvent(this.parent, dodrawellipseeventEvent);
        }
        
        public virtual void DoDrawRectangleEvent() {
            System.EventArgs dodrawrectangleeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawRectangleEvent(this.parent, dodrawrectangleeventEvent);
        }
        
        public virtual void DoDrawRoundRectEvent() {
            System.EventArgs dodrawroundrecteventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawRoundRectEvent(this.parent, dodrawroundrecteventEvent);
        }
        
        public virtual void DoDrawCloseBezierEvent() {
            System.EventArgs dodrawclosebeziereventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawCloseBezierEvent(this.parent, dodrawclosebeziereventEvent);
        }
        
        public virtual void DoDrawBezierLineEvent() {
            System.EventArgs dodrawbezierlineeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawBezierLineEvent(this.parent, dodrawbezierlineeventEvent);
        }
        
        public virtual void DoDrawStaticEvent() {
            System.EventArgs dodrawstaticeventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawStaticEvent(this.parent, dodrawstaticeventEvent);
        }
        
        public virtual void DoDrawButtonEvent() {
            System.EventArgs dodrawbuttoneventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawButtonEvent(this.parent, dodrawbuttoneventEvent);
        }
        
        /// <summary>
        /// Unlike its neighbours this name has no Event suffix, and the raise method name follows
        /// it exactly as RaiseOnDoDrawImage.
        /// </summary>
        public virtual void DoDrawImage() {
            System.EventArgs dodrawimageEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawImage(this.parent, dodrawimageEvent);
        }
        
        public virtual void DoDrawPortEvent() {
            System.EventArgs dodrawporteventEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoDrawPortEvent(this.parent, dodrawporteventEvent);
        }
        
        /// <summary>
        /// Parameterless; forwards EventArgs.Empty.
        /// </summary>
        public virtual void DoInitialUpdate() {
            System.EventArgs doinitialupdateEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoInitialUpdate(this.parent, doinitialupdateEvent);
        }
        
        /// <summary>
        /// szWidth and szHeight are forwarded unchanged, with no range check here.
        /// </summary>
        public virtual void DoSizeCanvas(int szWidth, int szHeight) {
            _DTKDrawCADEvents_DoSizeCanvasEvent dosizecanvasEvent = new _DTKDrawCADEvents_DoSizeCanvasEvent(szWidth, szHeight);
            this.parent.RaiseOnDoSizeCanvas(this.parent, dosizecanvasEvent);
        }
        
        /// <summary>
        /// Only the shape value is forwarded; nothing is read back.
        /// </summary>
        public virtual void DoInitCreateShape(int shape) {
            _DTKDrawCADEvents_DoInitCreateShapeEvent doinitcreateshapeEvent = new _DTKDrawCADEvents_DoInitCreateShapeEvent(shape);
            this.parent.RaiseOnDoInitCreateShape(this.parent, doinitcreateshapeEvent);
        }
        
        /// <summary>
        /// Parameterless, while DoWriteData below carries a file name.
        /// </summary>
        public virtual void DoReadData() {
            System.EventArgs doreaddataEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoReadData(this.parent, doreaddataEvent);
        }
        
        /// <summary>
        /// lpszFileName goes into the args unchanged; this method does not check or open it.
        /// </summary>
        public virtual void DoWriteData(string lpszFileName) {
            _DTKDrawCADEvents_DoWriteDataEvent dowritedataEvent = new _DTKDrawCADEvents_DoWriteDataEvent(lpszFileName);
            this.parent.RaiseOnDoWriteData(this.parent, dowritedataEvent);
        }
        
        /// <summary>
        /// Parameterless; forwards EventArgs.Empty.
        /// </summary>
        public virtual void DoExport() {
            System.EventArgs doexportEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoExport(this.parent, doexportEvent);
        }
        
        /// <summary>
        /// This and the edit commands after it, through DoSelectAll, carry no values and forward
        /// EventArgs.Empty.
        /// </summary>
        public virtual void DoUndo() {
            System.EventArgs doundoEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoUndo(this.parent, doundoEvent);
        }
        
        public virtual void DoRedo() {
            System.EventArgs doredoEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoRedo(this.parent, doredoEvent);
        }
        
        public virtual void DoCut() {
            System.EventArgs docutEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoCut(this.parent, docutEvent);
        }
        
        public virtual void DoCopy() {
            System.EventArgs docopyEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoCopy(this.parent, docopyEvent);
        }
        
        public virtual void DoPaste() {
            System.EventArgs dopasteEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoPaste(this.parent, dopasteEvent);
        }
        
        public virtual void DoClear() {
            System.EventArgs doclearEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoClear(this.parent, doclearEvent);
        }
        
        public virtual void DoClearAll() {
            System.EventArgs doclearallEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoClearAll(this.parent, doclearallEvent);
        }
        
        public virtual void DoSelectAll() {
            System.EventArgs doselectallEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoSelectAll(this.parent, doselectallEvent);
        }
        
        /// <summary>
        /// This and the display and mode setting callbacks after it carry no new value, only the
        /// notice that something changed.
        /// </summary>
        public virtual void DoSetShowGrid() {
            System.EventArgs dosetshowgridEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoSetShowGrid(this.parent, dosetshowgridEvent);
        }
        
        public virtual void DoGridPropChange() {
            System.EventArgs dogridpropchangeEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoGridPropChange(this.parent, dogridpropchangeEvent);
        }
        
        public virtual void DoSetDesignMode() {
            System.EventArgs dosetdesignmodeEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoSetDesignMode(this.parent, dosetdesignmodeEvent);
        }
        
        public virtual void DoSetSnapToGrid() {
            System.EventArgs dosetsnaptogridEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoSetSnapToGrid(this.parent, dosetsnaptogridEvent);
        }
        
        public virtual void DoSetGlueToHandle() {
            System.EventArgs dosetgluetohandleEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoSetGlueToHandle(this.parent, dosetgluetohandleEvent);
        }
        
        public virtual void DoSetShowPort() {
            System.EventArgs dosetshowportEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoSetShowPort(this.parent, dosetshowportEvent);
        }
        
        /// <summary>
        /// nZoom is forwarded unchanged, with no range check; nothing is read back, so handlers
        /// cannot adjust it through this method.
        /// </summary>
        public virtual void DoZoomPercent(int nZoom) {
            _DTKDrawCADEvents_DoZoomPercentEvent dozoompercentEvent = new _DTKDrawCADEvents_DoZoomPercentEvent(nZoom);
            this.parent.RaiseOnDoZoomPercent(this.parent, dozoompercentEvent);
        }
        
        /// <summary>
        /// This and the parameterless zoom callbacks after it forward EventArgs.Empty.
        /// </summary>
        public virtual void DoZoomIn() {
            System.EventArgs dozoominEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoZoomIn(this.parent, dozoominEvent);
        }
        
        public virtual void DoZoomOut() {
            System.EventArgs dozoomoutEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoZoomOut(this.parent, dozoomoutEvent);
        }
        
        public virtual void DoZoomToFitPage() {
            System.EventArgs dozoomtofitpageEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoZoomToFitPage(this.parent, dozoomtofitpageEvent);
        }
        
        public virtual void DoZoomToFitPageHeight() {
            System.EventArgs dozoomtofitpageheightEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoZoomToFitPageHeight(this.parent, dozoomtofitpageheightEvent);
        }
        
        public virtual void DoZoomToFitPageWidth() {
            System.EventArgs dozoomtofitpagewidthEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoZoomToFitPageWidth(this.parent, dozoomtofitpagewidthEvent);
        }
        
        public virtual void DoZoomToFitSelect() {
            System.EventArgs dozoomtofitselectEvent = System.EventArgs.Empty;
            this.parent.RaiseOnDoZoomToFitSelect(this.parent, dozoomtofitselectEvent);
        }
        
        /// <summary>
        /// The four edges go into the args in the order left, top, right, bottom, and are not
        /// normalised, so a rectangle with left greater than right reaches handlers as it was
        /// received.
        /// </summary>
        public virtual void DoZoomToRect(int xLeft, int yTop, int xRight, int yBottom) {
            _DTKDrawCADEvents_DoZoomToRectEvent dozoomtorectEvent = new _DTKDrawCADEvents_DoZoomToRectEvent(xLeft, yTop, xRight, yBottom);
            this.parent.RaiseOnDoZoomToRect(this.parent, dozoomtorectEvent);
        }
    }
}
