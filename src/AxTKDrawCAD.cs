/*
 * Hosts a COM drawing control inside a Windows Forms AxHost, so a form can create it from its
 * class id and work with it through a typed interface. Every property passes its call to the
 * interface held in ocx after a null check. When no interface is held, the property throws
 * AxHost.InvalidActiveXStateException, so property access works only while the control is live.
 * Events keep their subscribers in private delegate fields, and the add and remove accessors
 * update those fields with a compare-and-swap retry loop. The class id appears both in the
 * ClsidAttribute on the class and in the constructor's base call, and the two must stay equal.
 */
namespace AxTKDRAWCADLib
{
    [System.ComponentModel.DefaultEvent("DoInitialUpdate")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{9022b790-b810-45b4-80bc-2d94eec5343c}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public partial class AxTKDrawCAD : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed interface to the running control and the only route for property reads and writes.
        /// Every accessor tests it for null first, so while it is null no property returns a
        /// default value and every one throws instead.
        /// </summary>
        private TKDRAWCADLib._DTKDrawCAD ocx;
        private AxTKDrawCADEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>드래그 시</summary>
        private _DTKDrawCADEvents_BeforeDragShapeEventHandler BeforeDragShapeEvent;
        /// <summary>도형 등록 전</summary>
        private _DTKDrawCADEvents_BeforeShapeDropEventHandler BeforeShapeDropEvent;
        /// <summary>
        /// Backing store for BeforeDeleteShape. It starts null, meaning no subscribers, and holds
        /// an immutable multicast delegate once anyone subscribes. Each add or remove replaces the
        /// whole delegate instead of changing it, so code that already copied the old value keeps
        /// the old list.
        /// </summary>
        private _DTKDrawCADEvents_BeforeDeleteShapeEventHandler BeforeDeleteShapeEvent;
        /// <summary>BeforeChangeLinkPort</summary>
        private _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPortEvent;
        /// <summary>BeforeLinkAdded</summary>
        private _DTKDrawCADEvents_BeforeLinkAddedEventHandler BeforeLinkAddedEvent;
        private _DTKDrawCADEvents_BeforeDrawLinkEventHandler BeforeDrawLinkEvent;
        private _DTKDrawCADEvents_BeforeLinkCreatedEventHandler BeforeLinkCreatedEvent;
        private _DTKDrawCADEvents_AllowEditingEventHandler AllowEditingEvent;
        private System.EventHandler DocModifiedEvent;
        /// <summary>AfterTextEnter</summary>
        private _DTKDrawCADEvents_AfterTextEnterEventHandler AfterTextEnterEvent;
        /// <summary>CTL 버튼 클릭</summary>
        private _DTKDrawCADEvents_ButtonClickedEventHandler ButtonClickedEvent;
        private _DTKDrawCADEvents_InitLinkShapeEventHandler InitLinkShapeEvent;
        private System.EventHandler DoShowProtDlgEventEvent;
        /// <summary>BeforeDrawToImage</summary>
        private _DTKDrawCADEvents_BeforeDrawToImageEventHandler BeforeDrawToImageEvent;
        private _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShapeEvent;
        private _DTKDrawCADEvents_OnSwitchOpenEventHandler OnSwitchOpenEvent;
        private _DTKDrawCADEvents_OnSwitchCloseEventHandler OnSwitchCloseEvent;
        private _DTKDrawCADEvents_DoStatusChangeEventHandler DoStatusChangeEvent;
        private _DTKDrawCADEvents_OnClickOnShapeEventHandler OnClickOnShapeEvent;
        private _DTKDrawCADEvents_OnDblClickOnShapeEventHandler OnDblClickOnShapeEvent;
        private System.EventHandler DoApplyCellFmtEventEvent;
        private System.EventHandler DoBlockTransferedEventEvent;
        private _DTKDrawCADEvents_DoAfterEditTextEventHandler DoAfterEditTextEvent;
        /// <summary>DoAfterEditBoxChanged</summary>
        private _DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler DoAfterEditBoxChangedEvent;
        /// <summary>DoAfterComboBoxChanged</summary>
        private _DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler DoAfterComboBoxChangedEvent;
        private _DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler DoBeforeLinkCreatedEvent;
        private _DTKDrawCADEvents_DoStartLinkEventEventHandler DoStartLinkEventEvent;
        private System.EventHandler DoApplyShapeFmtEventEvent;
        private System.EventHandler DoBeforePrintEventEvent;
        private System.EventHandler DoCalcCodeEventEvent;
        private System.EventHandler DoChangeCellValueEventEvent;
        private System.EventHandler DoChangeCellValueInstantlyEventEvent;
        private System.EventHandler DoChangeCurrentCellEventEvent;
        private System.EventHandler DoChangeValueEventEvent;
        private System.EventHandler DoChangeValueInstantlyEventEvent;
        private System.EventHandler DoClickShapeEventEvent;
        private System.EventHandler DoColWidthChangedEventEvent;
        private System.EventHandler DoCompareEventEvent;
        private System.EventHandler DoControlEventEvent;
        private System.EventHandler DoDisableUpdateLinkEventEvent;
        private System.EventHandler DoDropDownCloseEventEvent;
        private System.EventHandler DoEditCancelEventEvent;
        private System.EventHandler DoEditChangeEventEvent;
        /// <summary>AfterAddShape</summary>
        private _DTKDrawCADEvents_AfterAddShapeEventHandler AfterAddShapeEvent;
        private _DTKDrawCADEvents_BeforeRemoveShapeEventHandler BeforeRemoveShapeEvent;
        private _DTKDrawCADEvents_ActionDoneEventHandler ActionDoneEvent;
        private System.EventHandler DoInputMouseEventEvent;
        /// <summary>DoMemFormatEvent</summary>
        private System.EventHandler DoMemFormatEventEvent;
        /// <summary>DoMenufunctionEvent</summary>
        private System.EventHandler DoMenufunctionEventEvent;
        /// <summary>DoModifyRefKeyEvent</summary>
        private System.EventHandler DoModifyRefKeyEventEvent;
        /// <summary>DoMouseEvent</summary>
        private System.EventHandler DoMouseEventEvent;
        /// <summary>DoMoveDlgEvent</summary>
        private System.EventHandler DoMoveDlgEventEvent;
        private _DTKDrawCADEvents_RotateAngleEventHandler RotateAngleEventEvent;
        private System.EventHandler DoRowHeightChangedEventEvent;
        private System.EventHandler DoSetBlockObjectEventEvent;
        private System.EventHandler DoSetupAutoCopyEventEvent;
        private _DTKDrawCADEvents_DoHitTestEventHandler DoHitTestEvent;
        private _DTKDrawCADEvents_DoHitTestPortEventHandler DoHitTestPortEvent;
        /// <summary>DoInitDlgEvent</summary>
        private System.EventHandler DoInitDlgEventEvent;
        private _DTKDrawCADEvents_DoLButtonDownEventHandler DoLButtonDownEvent;
        private _DTKDrawCADEvents_DoLButtonUpEventHandler DoLButtonUpEvent;
        private _DTKDrawCADEvents_DoLButtonDblClkEventHandler DoLButtonDblClkEvent;
        private _DTKDrawCADEvents_DoMouseMoveEventHandler DoMouseMoveEvent;
        private _DTKDrawCADEvents_DoRButtonDblClkEventHandler DoRButtonDblClkEvent;
        private _DTKDrawCADEvents_DoRButtonDownEventHandler DoRButtonDownEvent;
        private _DTKDrawCADEvents_DoRButtonUpEventHandler DoRButtonUpEvent;
        private _DTKDrawCADEvents_DoSizeEventHandler DoSizeEvent;
        private _DTKDrawCADEvents_DoContextMenuEventHandler DoContextMenuEvent;
        private System.EventHandler DoInvalidateEventEvent;
        private _DTKDrawCADEvents_OnContextClickBackgroundEventHandler OnContextClickBackgroundEvent;
        private _DTKDrawCADEvents_OnContextClickLinkEventHandler OnContextClickLinkEvent;
        private _DTKDrawCADEvents_OnContextClickShapeEventHandler OnContextClickShapeEvent;
        private _DTKDrawCADEvents_DoInitShowLabelEventHandler DoInitShowLabelEvent;
        private _DTKDrawCADEvents_DoubleClickOnShapeEventHandler DoubleClickOnShapeEvent;
        private System.EventHandler DoUpdateCurrPictEvent;
        private System.EventHandler DoPlaySoundEvent;
        private System.EventHandler DoInitGraphDlgEvent;
        private System.EventHandler DoInitRTimerEvent;
        private System.EventHandler DoInitSTimerEvent;
        private System.EventHandler DoTimerPauseEvent;
        private System.EventHandler DoShowSummaryEvent;
        private System.EventHandler DoShowToEvent;
        private System.EventHandler DoTestErrorEvent;
        private System.EventHandler DoTestSetBlockEvent;
        private System.EventHandler DoTestUserAuthEvent;
        private System.EventHandler DoLButtonCopyEvent;
        private System.EventHandler DoLButtonPasteEvent;
        private System.EventHandler DoLButtonCutEvent;
        private System.EventHandler DoHideFctnLinkEvent;
        private System.EventHandler DoInitProgressBarEvent;
        private System.EventHandler DoHistoryChangedEvent;
        private System.EventHandler DoDDWndClosedEvent;
        private System.EventHandler DoFontChangedEvent;
        private System.EventHandler DoParsingDMLEvent;
        private System.EventHandler DoEditEndEventEvent;
        private System.EventHandler DoEditEnterKeyEventEvent;
        private System.EventHandler DoEditScrollEventEvent;
        private System.EventHandler DoEditSetFontEventEvent;
        private System.EventHandler DoEditStartEventEvent;
        private System.EventHandler DoEditWheelDownEventEvent;
        private System.EventHandler DoEditWheelUpEventEvent;
        private System.EventHandler DoFloatValueEventEvent;
        private System.EventHandler DoGetActiveRectEventEvent;
        private _DTKDrawCADEvents_DoSizeCanvasEventHandler DoSizeCanvasEvent;
        private _DTKDrawCADEvents_DoInitCreateShapeEventHandler DoInitCreateShapeEvent;
        private System.EventHandler DoSetFirstFocusEvent;
        private _DTKDrawCADEvents_DoWriteDataEventHandler DoWriteDataEvent;
        private System.EventHandler DoSimFunctionEvent;
        private System.EventHandler DoSimLinkEvent;
        private System.EventHandler DoHideMMTextEvent;
        private System.EventHandler DoEditRichTextEvent;
        private System.EventHandler DoInitNoramlEvent;
        private System.EventHandler DoInitKeyImageEvent;
        /// <summary>DoFindKey</summary>
        private System.EventHandler DoFindKeyEvent;
        private System.EventHandler DoRegSharedShapeEvent;
        private System.EventHandler DoInitShowText2Event;
        private System.EventHandler DoShowMMTextEvent;
        private System.EventHandler DoPopupButtonEvent;
        private System.EventHandler DoGetDefaultTextEvent;
        private System.EventHandler DoGetSharedShapesEvent;
        private System.EventHandler DoStBeginShowEvent;
        private System.EventHandler DoStEndShowEvent;
        private _DTKDrawCADEvents_DoZoomPercentEventHandler DoZoomPercentEvent;
        private System.EventHandler DoToggleRTimerEvent;
        private System.EventHandler DoToggleSTimerEvent;
        private System.EventHandler DoCalcMeasureValEvent;
        private System.EventHandler DoCalcUnitRateEvent;
        private System.EventHandler DoMemFormat2Event;
        private System.EventHandler DoOleResizedEventEvent;
        private _DTKDrawCADEvents_DoZoomToRectEventHandler DoZoomToRectEvent;
        /// <summary>
        /// Hands AxHost the class id as a string, and AxHost uses it to create the control. It must
        /// name the same GUID as the ClsidAttribute on this class.
        /// </summary>
        public AxTKDrawCAD() : base("9022b790-b810-45b4-80bc-2d94eec5343c")
        {
            // Registers this instance's AboutBox with AxHost, which makes HasAboutBox report true
            // and lets AxHost.ShowAboutBox call it.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        /// <summary>
        /// Hidden stops the forms designer from writing CanvasWidth into generated initialization
        /// code, so a value seen at design time is not replayed at startup.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual int CanvasWidth
        {
            // When ocx is null, reading fails with an exception rather than returning 0, so
            // callers cannot mistake a control that was never created for an empty canvas.
            get
            {
                if ((this.ocx == null))
                {
                    // The exception records the property name and PropertyGet. The setter below
                    // reports PropertySet, which tells a failed read from a failed write.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanvasWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read is a fresh call to the control, because the wrapper caches nothing and
                // always reflects what the control reports now.
                return this.ocx.CanvasWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanvasWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                
                // The int reaches the control unchanged. Nothing here checks its range, converts
                // units or clamps it, so a zero or negative width arrives as given.
                this.ocx.CanvasWidth = value;
            }
        }
        /// <summary>
        /// Same pattern as CanvasWidth, with dispatch id 2 instead of 1. Width and height are
        /// separate calls to the control, so resizing both takes two calls, and if the second
        /// throws, the first has already been applied.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual int CanvasHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanvasHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanvasHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanvasHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                
                this.ocx.CanvasHeight = value;
            }
        }
        /// <summary>
        /// Named CtlParent because a member called Parent would hide Control.Parent, which this
        /// AxHost subclass already has for its containing Windows Forms control. DispId 1982 still
        /// binds it to the control's own Parent.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1982)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    // The exception carries the wrapper's name CtlParent rather than Parent, so
                    // the message matches the member the caller used.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Maps to ocx.Parent. The value is an untyped object, so callers cast it to
                // whatever the control returns.
                return this.ocx.Parent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                
                // Any object goes through with no type check here, and the control decides what it
                // accepts.
                this.ocx.Parent = value;
            }
        }
        /// <summary>
        /// Root keeps the same name on both sides and passes an untyped object in both directions,
        /// with the same null check as every other property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1981)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object Root
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Root", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Root;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Root", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                
                this.ocx.Root = value;
            }
        }
        /// <summary>
        /// Browsable(false) together with Hidden keeps ActivePage out of the property grid as well
        /// as out of designer code, so it can only be reached from code at run time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1979)]
        [System.ComponentModel.Browsable(false)]
        public virtual TKDRAWCADLib.Page ActivePage
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the typed TKDRAWCADLib.Page from the control with no conversion.
                return this.ocx.ActivePage;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                
                // Hands the Page straight to the control. The wrapper keeps no copy, so a later
                // read returns whatever the control reports then.
                this.ocx.ActivePage = value;
            }
        }
        /// <summary>
        /// Follows ActivePage exactly, with TKDRAWCADLib.TComWindow as the type and dispatch id
        /// 1980.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1980)]
        [System.ComponentModel.Browsable(false)]
        public virtual TKDRAWCADLib.TComWindow ActiveWindow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveWindow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                
                this.ocx.ActiveWindow = value;
            }
        }
        /// <summary>드래그 시</summary>
        public event _DTKDrawCADEvents_BeforeDragShapeEventHandler BeforeDragShape
        {
            // Adds a handler without a lock. The loop builds a new delegate from a snapshot and
            // installs it only if the field still holds that snapshot. Example: the field holds
            // [A], and this call reads [A] to add B while another thread installs [A, C].
            // CompareExchange finds [A, C], leaves it in place and returns it. The loop then
            // reruns from [A, C] and installs [A, C, B], so neither addition is lost.
            add
            {
                _DTKDrawCADEvents_BeforeDragShapeEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDragShapeEventHandler outHandler;
                // Snapshot of the current list, which is null when nobody has subscribed.
                outHandler = this.BeforeDragShapeEvent;
                do
                {
                    inHandler = outHandler;
                    // Delegate.Combine appends value after the existing entries, so handlers keep
                    // subscription order. A null value returns inHandler unchanged, and a null
                    // inHandler returns value itself. The cast back to the handler type always
                    // succeeds because both operands have that type.
                    _DTKDrawCADEvents_BeforeDragShapeEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDragShapeEventHandler)(System.Delegate.Combine(inHandler, value)));
                    // CompareExchange writes newHandler only if the field still equals inHandler.
                    // It always returns the value it found, and that value becomes the next
                    // snapshot when the loop repeats.
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDragShapeEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            // Removal runs the same retry loop, so a remove that races an add on another thread
            // still ends with both changes applied.
            remove
            {
                _DTKDrawCADEvents_BeforeDragShapeEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDragShapeEventHandler outHandler;
                outHandler = this.BeforeDragShapeEvent;
                do
                {
                    inHandler = outHandler;
                    // Delegate.Remove drops the last occurrence of value, so removing A from [A,
                    // B, A] leaves [A, B]. Removing a handler that was never added returns the
                    // list unchanged, and removing the only handler returns null, which empties
                    // the event.
                    _DTKDrawCADEvents_BeforeDragShapeEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDragShapeEventHandler)(System.Delegate.Remove(inHandler, value)));
                    // When the field is null, Remove returns null, CompareExchange swaps null for
                    // null, and the loop ends on its first pass.
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDragShapeEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>도형 등록 전</summary>
        public event _DTKDrawCADEvents_BeforeShapeDropEventHandler BeforeShapeDrop
        {
            // Same add loop as BeforeDragShape, but over its own field, so subscribing here never
            // contends with subscriptions to any other event.
            add
            {
                _DTKDrawCADEvents_BeforeShapeDropEventHandler inHandler;
                _DTKDrawCADEvents_BeforeShapeDropEventHandler outHandler;
                outHandler = this.BeforeShapeDropEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeShapeDropEventHandler newHandler = ((_DTKDrawCADEvents_BeforeShapeDropEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeShapeDropEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_BeforeShapeDropEventHandler inHandler;
                _DTKDrawCADEvents_BeforeShapeDropEventHandler outHandler;
                outHandler = this.BeforeShapeDropEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeShapeDropEventHandler newHandler = ((_DTKDrawCADEvents_BeforeShapeDropEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeShapeDropEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>
        /// Subscribing the same handler twice stores it twice, so it runs twice on each invocation,
        /// and one removal takes out only one of the copies.
        /// </summary>
        public event _DTKDrawCADEvents_BeforeDeleteShapeEventHandler BeforeDeleteShape
        {
            add
            {
                _DTKDrawCADEvents_BeforeDeleteShapeEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDeleteShapeEventHandler outHandler;
                outHandler = this.BeforeDeleteShapeEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeDeleteShapeEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDeleteShapeEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDeleteShapeEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_BeforeDeleteShapeEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDeleteShapeEventHandler outHandler;
                outHandler = this.BeforeDeleteShapeEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeDeleteShapeEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDeleteShapeEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDeleteShapeEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>BeforeChangeLinkPort</summary>
        public event _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler BeforeChangeLinkPort
        {
            // Because the accessors are written out, the event name cannot be invoked inside the
            // class. Raising code has to read BeforeChangeLinkPortEvent, check it for null and
            // call that.
            add
            {
                _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler inHandler;
                _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler outHandler;
                outHandler = this.BeforeChangeLinkPortEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler newHandler = ((_DTKDrawCADEvents_BeforeChangeLinkPortEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeChangeLinkPortEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler inHandler;
                _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler outHandler;
                outHandler = this.BeforeChangeLinkPortEvent;
                do
                {
                    inHandler = outHandler;
                    // Removing a multicast delegate takes out a matching contiguous run. Removing
                    // [A, B] from [A, B, C] leaves [C], but from [A, C, B] the list stays
                    // unchanged because A and B are not adjacent.
                    _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler newHandler = ((_DTKDrawCADEvents_BeforeChangeLinkPortEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeChangeLinkPortEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>BeforeLinkAdded</summary>
        public event _DTKDrawCADEvents_BeforeLinkAddedEventHandler BeforeLinkAdded
        {
            // A lost race costs only another pass. Each pass rebuilds from the newest list, so the
            // loop ends once no other thread writes between its read and its CompareExchange.
            add
            {
                _DTKDrawCADEvents_BeforeLinkAddedEventHandler inHandler;
                _DTKDrawCADEvents_BeforeLinkAddedEventHandler outHandler;
                outHandler = this.BeforeLinkAddedEvent;
                do
                {
                    inHandler = outHandler;
                    // Combine never changes inHandler and returns a fresh delegate. That is why
                    // the result sits in newHandler and becomes visible only when CompareExchange
                    // publishes it.
                    _DTKDrawCADEvents_BeforeLinkAddedEventHandler newHandler = ((_DTKDrawCADEvents_BeforeLinkAddedEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeLinkAddedEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_BeforeLinkAddedEventHandler inHandler;
                _DTKDrawCADEvents_BeforeLinkAddedEventHandler outHandler;
                outHandler = this.BeforeLinkAddedEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeLinkAddedEventHandler newHandler = ((_DTKDrawCADEvents_BeforeLinkAddedEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeLinkAddedEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>
        /// A delegate that is already being invoked keeps its own fixed list. A handler removed or
        /// added here during an invocation takes effect only from the next invocation onward.
        /// </summary>
        public event _DTKDrawCADEvents_BeforeDrawLinkEventHandler BeforeDrawLink
        {
            add
            {
                _DTKDrawCADEvents_BeforeDrawLinkEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDrawLinkEventHandler outHandler;
                outHandler = this.BeforeDrawLinkEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeDrawLinkEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDrawLinkEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDrawLinkEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_BeforeDrawLinkEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDrawLinkEventHandler outHandler;
                outHandler = this.BeforeDrawLinkEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeDrawLinkEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDrawLinkEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDrawLinkEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>
        /// Each event has its own add and remove pair over its own field, and the pairs differ only
        /// in delegate type and field name. A new event follows the same shape, with both names
        /// changed together in both accessors.
        /// </summary>
        public event _DTKDrawCADEvents_BeforeLinkCreatedEventHandler BeforeLinkCreated
        {
            add
            {
                _DTKDrawCADEvents_BeforeLinkCreatedEventHandler inHandler;
                _DTKDrawCADEvents_BeforeLinkCreatedEventHandler outHandler;
                outHandler = this.BeforeLinkCreatedEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeLinkCreatedEventHandler newHandler = ((_DTKDrawCADEvents_BeforeLinkCreatedEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeLinkCreatedEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_BeforeLinkCreatedEventHandler inHandler;
                _DTKDrawCADEvents_BeforeLinkCreatedEventHandler outHandler;
                // Reading the field into outHandler before the loop gives the first pass its
                // snapshot. Later passes take it from the value CompareExchange returns instead of
                // reading the field again.
                outHandler = this.BeforeLinkCreatedEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeLinkCreatedEventHandler newHandler = ((_DTKDrawCADEvents_BeforeLinkCreatedEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeLinkCreatedEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>
        /// The custom handler type fixes the parameters a subscriber must accept, so a method with
        /// another signature fails at compile time rather than at subscription.
        /// </summary>
        public event _DTKDrawCADEvents_AllowEditingEventHandler AllowEditing
        {
            add
            {
                _DTKDrawCADEvents_AllowEditingEventHandler inHandler;
                _DTKDrawCADEvents_AllowEditingEventHandler outHandler;
                outHandler = this.AllowEditingEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_AllowEditingEventHandler newHandler = ((_DTKDrawCADEvents_AllowEditingEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.AllowEditingEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_AllowEditingEventHandler inHandler;
                _DTKDrawCADEvents_AllowEditingEventHandler outHandler;
                outHandler = this.AllowEditingEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_AllowEditingEventHandler newHandler = ((_DTKDrawCADEvents_AllowEditingEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.AllowEditingEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>
        /// A plain System.EventHandler, so any method taking (object, EventArgs) can subscribe,
        /// including one shared with ordinary Windows Forms events. Subscribers get only the sender
        /// and an EventArgs, with no event-specific data.
        /// </summary>
        public event System.EventHandler DocModified
        {
            add
            {
                System.EventHandler inHandler;
                System.EventHandler outHandler;
                outHandler = this.DocModifiedEvent;
                do
                {
                    inHandler = outHandler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.DocModifiedEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                System.EventHandler inHandler;
                System.EventHandler outHandler;
                outHandler = this.DocModifiedEvent;
                do
                {
                    inHandler = outHandler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.DocModifiedEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>AfterTextEnter</summary>
        public event _DTKDrawCADEvents_AfterTextEnterEventHandler AfterTextEnter
        {
            // A remove during a concurrent add may run the loop several times. Each pass costs one
            // Combine and one CompareExchange with no lock held, so one subscriber never blocks
            // another.
            add
            {
                _DTKDrawCADEvents_AfterTextEnterEventHandler inHandler;
                _DTKDrawCADEvents_AfterTextEnterEventHandler outHandler;
                outHandler = this.AfterTextEnterEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_AfterTextEnterEventHandler newHandler = ((_DTKDrawCADEvents_AfterTextEnterEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.AfterTextEnterEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_AfterTextEnterEventHandler inHandler;
                _DTKDrawCADEvents_AfterTextEnterEventHandler outHandler;
                outHandler = this.AfterTextEnterEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_AfterTextEnterEventHandler newHandler = ((_DTKDrawCADEvents_AfterTextEnterEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.AfterTextEnterEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>CTL 버튼 클릭</summary>
        public event _DTKDrawCADEvents_ButtonClickedEventHandler ButtonClicked
        {
            // If one handler throws during a multicast invocation, the handlers after it do not
            // run, so the order set by subscription matters here as it does for every event.
            add
            {
                _DTKDrawCADEvents_ButtonClickedEventHandler inHandler;
                _DTKDrawCADEvents_ButtonClickedEventHandler outHandler;
                outHandler = this.ButtonClickedEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_ButtonClickedEventHandler newHandler = ((_DTKDrawCADEvents_ButtonClickedEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.ButtonClickedEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_ButtonClickedEventHandler inHandler;
                _DTKDrawCADEvents_ButtonClickedEventHandler outHandler;
                outHandler = this.ButtonClickedEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_ButtonClickedEventHandler newHandler = ((_DTKDrawCADEvents_ButtonClickedEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.ButtonClickedEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>
        /// The same handler method can be added to several events, but each event keeps it in its
        /// own field, so each must be unsubscribed separately.
        /// </summary>
        public event _DTKDrawCADEvents_InitLinkShapeEventHandler InitLinkShape
        {
            add
            {
                _DTKDrawCADEvents_InitLinkShapeEventHandler inHandler;
                _DTKDrawCADEvents_InitLinkShapeEventHandler outHandler;
                outHandler = this.InitLinkShapeEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_InitLinkShapeEventHandler newHandler = ((_DTKDrawCADEvents_InitLinkShapeEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.InitLinkShapeEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_InitLinkShapeEventHandler inHandler;
                _DTKDrawCADEvents_InitLinkShapeEventHandler outHandler;
                outHandler = this.InitLinkShapeEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_InitLinkShapeEventHandler newHandler = ((_DTKDrawCADEvents_InitLinkShapeEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.InitLinkShapeEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>
        /// The event name already ends in Event, so its backing field DoShowProtDlgEventEvent
        /// doubles the suffix. Both accessors name that field exactly, so a rename must change all
        /// of them.
        /// </summary>
        public event System.EventHandler DoShowProtDlgEvent
        {
            add
            {
                System.EventHandler inHandler;
                System.EventHandler outHandler;
                outHandler = this.DoShowProtDlgEventEvent;
                do
                {
                    inHandler = outHandler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.DoShowProtDlgEventEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                System.EventHandler inHandler;
                System.EventHandler outHandler;
                outHandler = this.DoShowProtDlgEventEvent;
                do
                {
                    inHandler = outHandler;
                    System.EventHandler newHandler = ((System.EventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.DoShowProtDlgEventEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>BeforeDrawToImage</summary>
        public event _DTKDrawCADEvents_BeforeDrawToImageEventHandler BeforeDrawToImage
        {
            // The new delegate is built before the swap. A failed CompareExchange simply discards
            // it, and neither the field nor any subscriber is affected.
            add
            {
                _DTKDrawCADEvents_BeforeDrawToImageEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDrawToImageEventHandler outHandler;
                outHandler = this.BeforeDrawToImageEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeDrawToImageEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDrawToImageEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDrawToImageEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_BeforeDrawToImageEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDrawToImageEventHandler outHandler;
                outHandler = this.BeforeDrawToImageEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeDrawToImageEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDrawToImageEventHandler)(System.Delegate.Remove(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDrawToImageEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
        /// <summary>
        /// Has its own field, separate from the DoubleClickOnShapeEvent and OnDblClickOnShapeEvent
        /// fields, so a handler added here is stored only in BeforeDoubleClickOnShapeEvent.
        /// </summary>
        public event _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler BeforeDoubleClickOnShape
        {
            add
            {
                _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler outHandler;
                outHandler = this.BeforeDoubleClickOnShapeEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler)(System.Delegate.Combine(inHandler, value)));
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDoubleClickOnShapeEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
            remove
            {
                _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler inHandler;
                _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler outHandler;
                outHandler = this.BeforeDoubleClickOnShapeEvent;
                do
                {
                    inHandler = outHandler;
                    _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler newHandler = ((_DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler)(System.Delegate.Remove(inHandler, value)));
                    // On a retry, Remove runs again against the newest list. A handler another
                    // thread added in between is kept, and value is still taken out if it is
                    // present.
                    outHandler = System.Threading.Interlocked.CompareExchange(ref this.BeforeDoubleClickOnShapeEvent, newHandler, inHandler);
                }
                while ((outHandler != inHandler));
            }
        }
    }
}
