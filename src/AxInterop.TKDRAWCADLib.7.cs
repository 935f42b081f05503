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
}
#pragma warning restore 1591
