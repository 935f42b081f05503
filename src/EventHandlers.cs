#pragma warning disable 1591

namespace AxTKDRAWCADLib {
    
    
    /// <summary>
    ///Handler for the DoInitCreateShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoInitCreateShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoInitCreateShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoInitCreateShapeEvent e);

    
    /// <summary>
    ///Handler for the DoInitShowLabel event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoInitShowLabelEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoInitShowLabelEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoInitShowLabelEvent e);

    
    /// <summary>
    ///Handler for the DoLButtonDblClk event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoLButtonDblClkEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoLButtonDblClkEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoLButtonDblClkEvent e);

    
    /// <summary>
    ///Handler for the DoLButtonDown event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoLButtonDownEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoLButtonDownEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoLButtonDownEvent e);

    
    /// <summary>
    ///Handler for the DoLButtonUp event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoLButtonUpEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoLButtonUpEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoLButtonUpEvent e);

    
    /// <summary>
    ///Handler for the DoMouseMove event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoMouseMoveEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoMouseMoveEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoMouseMoveEvent e);

    
    /// <summary>
    ///Handler for the DoRButtonDblClk event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoRButtonDblClkEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoRButtonDblClkEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoRButtonDblClkEvent e);

    
    /// <summary>
    ///Handler for the DoRButtonDown event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoRButtonDownEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoRButtonDownEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoRButtonDownEvent e);

    
    /// <summary>
    ///Handler for the DoRButtonUp event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoRButtonUpEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoRButtonUpEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoRButtonUpEvent e);

    
    /// <summary>
    ///Handler for the DoSizeCanvas event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoSizeCanvasEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoSizeCanvasEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoSizeCanvasEvent e);

    
    /// <summary>
    ///Handler for the DoSize event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoSizeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoSizeEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoSizeEvent e);

    
    /// <summary>
    ///Handler for the DoStartLinkEvent event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoStartLinkEventEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoStartLinkEventEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoStartLinkEventEvent e);

    
    /// <summary>
    ///Handler for the DoStatusChange event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoStatusChangeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoStatusChangeEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoStatusChangeEvent e);

    
    /// <summary>
    ///Handler for the DoWriteData event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoWriteDataEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoWriteDataEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoWriteDataEvent e);

    
    /// <summary>
    ///Handler for the DoZoomPercent event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoZoomPercentEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoZoomPercentEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoZoomPercentEvent e);

    
    /// <summary>
    ///Handler for the DoZoomToRect event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoZoomToRectEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoZoomToRectEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoZoomToRectEvent e);

    
    /// <summary>
    ///Handler for the DoubleClickOnShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoubleClickOnShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoubleClickOnShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoubleClickOnShapeEvent e);

    
    /// <summary>
    ///Handler for the InitLinkShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A InitLinkShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_InitLinkShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_InitLinkShapeEvent e);

    
    /// <summary>
    ///Handler for the OnClickOnShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A OnClickOnShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_OnClickOnShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_OnClickOnShapeEvent e);

    
    /// <summary>
    ///Handler for the OnContextClickBackground event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A OnContextClickBackgroundEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_OnContextClickBackgroundEventHandler(
                object sender, 
                _DTKDrawCADEvents_OnContextClickBackgroundEvent e);

    
    /// <summary>
    ///Handler for the OnContextClickLink event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A OnContextClickLinkEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_OnContextClickLinkEventHandler(
                object sender, 
                _DTKDrawCADEvents_OnContextClickLinkEvent e);

    
    /// <summary>
    ///Handler for the OnContextClickShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A OnContextClickShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_OnContextClickShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_OnContextClickShapeEvent e);

    
    /// <summary>
    ///Handler for the OnDblClickOnShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A OnDblClickOnShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_OnDblClickOnShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_OnDblClickOnShapeEvent e);

    
    /// <summary>
    ///Handler for the OnSwitchClose event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A OnSwitchCloseEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_OnSwitchCloseEventHandler(
                object sender, 
                _DTKDrawCADEvents_OnSwitchCloseEvent e);

    
    /// <summary>
    ///Handler for the OnSwitchOpen event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A OnSwitchOpenEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_OnSwitchOpenEventHandler(
                object sender, 
                _DTKDrawCADEvents_OnSwitchOpenEvent e);

    
    /// <summary>
    ///Handler for the RotateAngle event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A RotateAngleEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_RotateAngleEventHandler(
                object sender, 
                _DTKDrawCADEvents_RotateAngleEvent e);

    
    /// <summary>
    ///Handler for the ActionDone event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A ActionDoneEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_ActionDoneEventHandler(
                object sender, 
                _DTKDrawCADEvents_ActionDoneEvent e);

    
    /// <summary>
    ///Handler for the AfterAddShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A AfterAddShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_AfterAddShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_AfterAddShapeEvent e);

    
    /// <summary>
    ///Handler for the AfterTextEnter event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A AfterTextEnterEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_AfterTextEnterEventHandler(
                object sender, 
                _DTKDrawCADEvents_AfterTextEnterEvent e);

    
    /// <summary>
    ///Handler for the AllowEditing event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A AllowEditingEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_AllowEditingEventHandler(
                object sender, 
                _DTKDrawCADEvents_AllowEditingEvent e);

    
    /// <summary>
    ///Handler for the BeforeChangeLinkPort event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeChangeLinkPortEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeChangeLinkPortEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeChangeLinkPortEvent e);

    
    /// <summary>
    ///Handler for the BeforeDeleteShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeDeleteShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeDeleteShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeDeleteShapeEvent e);

    
    /// <summary>
    ///Handler for the BeforeDoubleClickOnShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeDoubleClickOnShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeDoubleClickOnShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeDoubleClickOnShapeEvent e);

    
    /// <summary>
    ///Handler for the BeforeDragShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeDragShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeDragShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeDragShapeEvent e);

    
    /// <summary>
    ///Handler for the BeforeDrawLink event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeDrawLinkEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeDrawLinkEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeDrawLinkEvent e);

    
    /// <summary>
    ///Handler for the BeforeDrawToImage event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeDrawToImageEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeDrawToImageEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeDrawToImageEvent e);

    
    /// <summary>
    ///Handler for the BeforeLinkAdded event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeLinkAddedEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeLinkAddedEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeLinkAddedEvent e);

    
    /// <summary>
    ///Handler for the BeforeLinkCreated event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeLinkCreatedEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeLinkCreatedEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeLinkCreatedEvent e);

    
    /// <summary>
    ///Handler for the BeforeRemoveShape event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeRemoveShapeEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeRemoveShapeEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeRemoveShapeEvent e);

    
    /// <summary>
    ///Handler for the BeforeShapeDrop event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A BeforeShapeDropEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_BeforeShapeDropEventHandler(
                object sender, 
                _DTKDrawCADEvents_BeforeShapeDropEvent e);

    
    /// <summary>
    ///Handler for the ButtonClicked event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A ButtonClickedEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_ButtonClickedEventHandler(
                object sender, 
                _DTKDrawCADEvents_ButtonClickedEvent e);

    
    /// <summary>
    ///Handler for the DoAfterComboBoxChanged event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoAfterComboBoxChangedEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoAfterComboBoxChangedEvent e);

    
    /// <summary>
    ///Handler for the DoAfterEditBoxChanged event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoAfterEditBoxChangedEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoAfterEditBoxChangedEvent e);

    
    /// <summary>
    ///Handler for the DoAfterEditText event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoAfterEditTextEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoAfterEditTextEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoAfterEditTextEvent e);

    
    /// <summary>
    ///Handler for the DoBeforeLinkCreated event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoBeforeLinkCreatedEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoBeforeLinkCreatedEvent e);

    
    /// <summary>
    ///Handler for the DoContextMenu event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoContextMenuEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoContextMenuEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoContextMenuEvent e);

    
    /// <summary>
    ///Handler for the DoHitTest event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoHitTestEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoHitTestEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoHitTestEvent e);

    
    /// <summary>
    ///Handler for the DoHitTestPort event
    ///</summary>
    /// <param name="sender">
    ///The source of the event
    ///</param>
    /// <param name="e">
    ///A DoHitTestPortEvent that contains the event data
    ///</param>
    public delegate void _DTKDrawCADEvents_DoHitTestPortEventHandler(
                object sender, 
                _DTKDrawCADEvents_DoHitTestPortEvent e);
}
#pragma warning restore 1591
