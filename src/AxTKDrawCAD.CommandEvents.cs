/*
 * Exposes the hosted control's events as .NET events whose add and remove accessors store no
 * handlers themselves. Each accessor hands one field, by reference, to two shared generic helpers.
 * SubscribeHandler and UnsubscribeHandler rebuild the handler list with Delegate.Combine or
 * Delegate.Remove and publish it with an atomic compare-and-swap. They retry until no other thread
 * has changed the field between their read and their write. No lock is taken, so subscribing from
 * several threads never blocks and never loses a concurrent change, as long as each event's add
 * and remove accessors name the same field.
 */
using AxTKDRAWCADLib;
using System;
using System.Threading;
using System.Windows.Forms;

namespace AxTKDRAWCADLib
{
    /// <summary>
    /// 提供一个托管容器，用于在允许 OLE 容器的环境中承载 TKDRAWCADLib.TKDrawCAD。
    /// </summary>
    public partial class AxTKDrawCAD : AxHost
    {
        private EventHandler DrawCustomRectEventEvent;
        private EventHandler DoDrawLinkNormalEventEvent;
        private EventHandler DoDrawLinkUpRightEventEvent;
        private EventHandler DoDrawCornerLinkEventEvent;
        private EventHandler DoDrawBezierLinkEventEvent;
        private EventHandler DoRotateEventEvent;
        private EventHandler DoCmdAutoPanEventEvent;
        private EventHandler DoEditSpotEventEvent;
        private EventHandler SetModifiedFlagEventEvent;
        private EventHandler DoOnPrepareDCEvent;
        private EventHandler DoDrawTableEventEvent;
        private EventHandler DoZoomToSelectionEvent;
        private EventHandler DoShowHeaderAndFooterDlgEventEvent;
        private EventHandler DoShowTextDlgEventEvent;
        private EventHandler DoShowBulletsDlgEventEvent;
        private EventHandler DoShowLineDlgEventEvent;
        private EventHandler DoShowFillDlgEventEvent;
        private EventHandler DoShowShadowDlgEventEvent;
        private EventHandler DoShowEventDlgEventEvent;
        private EventHandler DoShowCustomDlgEventEvent;
        private EventHandler DoDrawSelectEventEvent;
        private EventHandler DoDrawLineEventEvent;
        private EventHandler DoDrawArrowLineEventEvent;
        private EventHandler DoDrawCrossLineEventEvent;
        private EventHandler DoDrawArrowBezierLineEventEvent;
        private EventHandler DoDrawDimLineEventEvent;
        private EventHandler DoDrawFreeLineEventEvent;
        private EventHandler DoDrawFreeCloseLineEventEvent;
        private EventHandler DoDrawPolyLineEventEvent;
        private EventHandler DoDrawPolygonEventEvent;
        private EventHandler DoDrawEllipseEventEvent;
        private EventHandler DoDrawRectangleEventEvent;
        private EventHandler DoDrawRoundRectEventEvent;
        private EventHandler DoDrawCloseBezierEventEvent;
        private EventHandler DoDrawBezierLineEventEvent;
        private EventHandler DoDrawStaticEventEvent;
        private EventHandler DoDrawButtonEventEvent;
        private EventHandler DoDrawImageEvent;
        private EventHandler DoDrawPortEventEvent;
        private EventHandler DoInitialUpdateEvent;
        private EventHandler DoReadDataEvent;
        private EventHandler DoExportEvent;
        private EventHandler DoUndoEvent;
        #region 事件

        /// <summary>
        /// ActionDone 事件的处理程序类型为 _DTKDrawCADEvents_ActionDoneEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_ActionDoneEventHandler ActionDone
        {
            // Passing ActionDoneEvent by ref lets the helper swap the field's value in place; passing it by
            // value would update only a copy, and the subscription would be lost.
            add { SubscribeHandler(ref ActionDoneEvent, value); }
            // Uses the same field as add, so a handler added above can be taken away again;
            // removing one that was never added leaves the field as it was.
            remove { UnsubscribeHandler(ref ActionDoneEvent, value); }
        }
        /// <summary>
        /// DrawCustomRectEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DrawCustomRectEvent
        {
            add { SubscribeHandler(ref DrawCustomRectEventEvent, value); }
            remove { UnsubscribeHandler(ref DrawCustomRectEventEvent, value); }
        }
        /// <summary>
        /// DoDrawLinkNormalEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawLinkNormalEvent
        {
            add { SubscribeHandler(ref DoDrawLinkNormalEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawLinkNormalEventEvent, value); }
        }
        /// <summary>
        /// DoDrawLinkUpRightEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawLinkUpRightEvent
        {
            add { SubscribeHandler(ref DoDrawLinkUpRightEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawLinkUpRightEventEvent, value); }
        }
        /// <summary>
        /// DoDrawCornerLinkEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawCornerLinkEvent
        {
            add { SubscribeHandler(ref DoDrawCornerLinkEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawCornerLinkEventEvent, value); }
        }
        /// <summary>
        /// DoDrawBezierLinkEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawBezierLinkEvent
        {
            add { SubscribeHandler(ref DoDrawBezierLinkEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawBezierLinkEventEvent, value); }
        }
        /// <summary>
        /// DoRotateEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoRotateEvent
        {
            add { SubscribeHandler(ref DoRotateEventEvent, value); }
            remove { UnsubscribeHandler(ref DoRotateEventEvent, value); }
        }
        /// <summary>
        /// RotateAngleEvent 事件的处理程序类型为 _DTKDrawCADEvents_RotateAngleEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_RotateAngleEventHandler RotateAngleEvent
        {
            add { SubscribeHandler(ref RotateAngleEventEvent, value); }
            remove { UnsubscribeHandler(ref RotateAngleEventEvent, value); }
        }
        /// <summary>
        /// DoCmdAutoPanEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoCmdAutoPanEvent
        {
            add { SubscribeHandler(ref DoCmdAutoPanEventEvent, value); }
            remove { UnsubscribeHandler(ref DoCmdAutoPanEventEvent, value); }
        }
        /// <summary>
        /// DoEditSpotEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoEditSpotEvent
        {
            add { SubscribeHandler(ref DoEditSpotEventEvent, value); }
            remove { UnsubscribeHandler(ref DoEditSpotEventEvent, value); }
        }
        /// <summary>
        /// SetModifiedFlagEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler SetModifiedFlagEvent
        {
            add { SubscribeHandler(ref SetModifiedFlagEventEvent, value); }
            remove { UnsubscribeHandler(ref SetModifiedFlagEventEvent, value); }
        }
        /// <summary>
        /// DoHitTest 事件的处理程序类型为 _DTKDrawCADEvents_DoHitTestEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoHitTestEventHandler DoHitTest
        {
            add { SubscribeHandler(ref DoHitTestEvent, value); }
            remove { UnsubscribeHandler(ref DoHitTestEvent, value); }
        }
        /// <summary>
        /// DoHitTestPort 事件的处理程序类型为 _DTKDrawCADEvents_DoHitTestPortEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoHitTestPortEventHandler DoHitTestPort
        {
            add { SubscribeHandler(ref DoHitTestPortEvent, value); }
            remove { UnsubscribeHandler(ref DoHitTestPortEvent, value); }
        }
        /// <summary>
        /// DoOnPrepareDC 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoOnPrepareDC
        {
            add { SubscribeHandler(ref DoOnPrepareDCEvent, value); }
            remove { UnsubscribeHandler(ref DoOnPrepareDCEvent, value); }
        }
        /// <summary>
        /// DoLButtonDown 事件的处理程序类型为 _DTKDrawCADEvents_DoLButtonDownEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoLButtonDownEventHandler DoLButtonDown
        {
            // Subscribing the same handler twice stores it twice, and one removal then takes out
            // only one copy, so the handler keeps firing until it is removed again.
            add { SubscribeHandler(ref DoLButtonDownEvent, value); }
            remove { UnsubscribeHandler(ref DoLButtonDownEvent, value); }
        }
        /// <summary>
        /// DoLButtonUp 事件的处理程序类型为 _DTKDrawCADEvents_DoLButtonUpEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoLButtonUpEventHandler DoLButtonUp
        {
            add { SubscribeHandler(ref DoLButtonUpEvent, value); }
            remove { UnsubscribeHandler(ref DoLButtonUpEvent, value); }
        }
        /// <summary>
        /// DoLButtonDblClk 事件的处理程序类型为 _DTKDrawCADEvents_DoLButtonDblClkEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoLButtonDblClkEventHandler DoLButtonDblClk
        {
            add { SubscribeHandler(ref DoLButtonDblClkEvent, value); }
            remove { UnsubscribeHandler(ref DoLButtonDblClkEvent, value); }
        }
        /// <summary>
        /// DoMouseMove 事件的处理程序类型为 _DTKDrawCADEvents_DoMouseMoveEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoMouseMoveEventHandler DoMouseMove
        {
            add { SubscribeHandler(ref DoMouseMoveEvent, value); }
            remove { UnsubscribeHandler(ref DoMouseMoveEvent, value); }
        }
        /// <summary>
        /// DoRButtonDblClk 事件的处理程序类型为 _DTKDrawCADEvents_DoRButtonDblClkEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoRButtonDblClkEventHandler DoRButtonDblClk
        {
            add { SubscribeHandler(ref DoRButtonDblClkEvent, value); }
            remove { UnsubscribeHandler(ref DoRButtonDblClkEvent, value); }
        }
        /// <summary>
        /// DoRButtonDown 事件的处理程序类型为 _DTKDrawCADEvents_DoRButtonDownEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoRButtonDownEventHandler DoRButtonDown
        {
            add { SubscribeHandler(ref DoRButtonDownEvent, value); }
            remove { UnsubscribeHandler(ref DoRButtonDownEvent, value); }
        }
        /// <summary>
        /// DoRButtonUp 事件的处理程序类型为 _DTKDrawCADEvents_DoRButtonUpEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoRButtonUpEventHandler DoRButtonUp
        {
            add { SubscribeHandler(ref DoRButtonUpEvent, value); }
            remove { UnsubscribeHandler(ref DoRButtonUpEvent, value); }
        }
        /// <summary>
        /// DoSize 事件的处理程序类型为 _DTKDrawCADEvents_DoSizeEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoSizeEventHandler DoSize
        {
            add { SubscribeHandler(ref DoSizeEvent, value); }
            remove { UnsubscribeHandler(ref DoSizeEvent, value); }
        }
        /// <summary>
        /// DoContextMenu 事件的处理程序类型为 _DTKDrawCADEvents_DoContextMenuEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoContextMenuEventHandler DoContextMenu
        {
            add { SubscribeHandler(ref DoContextMenuEvent, value); }
            remove { UnsubscribeHandler(ref DoContextMenuEvent, value); }
        }
        /// <summary>
        /// DoDrawTableEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawTableEvent
        {
            add { SubscribeHandler(ref DoDrawTableEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawTableEventEvent, value); }
        }
        /// <summary>
        /// OnContextClickBackground 事件的处理程序类型为 _DTKDrawCADEvents_OnContextClickBackgroundEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_OnContextClickBackgroundEventHandler OnContextClickBackground
        {
            add { SubscribeHandler(ref OnContextClickBackgroundEvent, value); }
            remove { UnsubscribeHandler(ref OnContextClickBackgroundEvent, value); }
        }
        /// <summary>
        /// OnContextClickLink 事件的处理程序类型为 _DTKDrawCADEvents_OnContextClickLinkEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_OnContextClickLinkEventHandler OnContextClickLink
        {
            add { SubscribeHandler(ref OnContextClickLinkEvent, value); }
            remove { UnsubscribeHandler(ref OnContextClickLinkEvent, value); }
        }
        /// <summary>
        /// OnContextClickShape 事件的处理程序类型为 _DTKDrawCADEvents_OnContextClickShapeEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_OnContextClickShapeEventHandler OnContextClickShape
        {
            add { SubscribeHandler(ref OnContextClickShapeEvent, value); }
            remove { UnsubscribeHandler(ref OnContextClickShapeEvent, value); }
        }
        /// <summary>
        /// DoInitShowLabel 事件的处理程序类型为 _DTKDrawCADEvents_DoInitShowLabelEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoInitShowLabelEventHandler DoInitShowLabel
        {
            // Like every accessor pair above, add and remove must refer to one field; pointing
            // them at different fields would leave handlers that can never be removed.
            add { SubscribeHandler(ref DoInitShowLabelEvent, value); }
            remove { UnsubscribeHandler(ref DoInitShowLabelEvent, value); }
        }
        /// <summary>
        /// DoubleClickOnShape 事件的处理程序类型为 _DTKDrawCADEvents_DoubleClickOnShapeEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoubleClickOnShapeEventHandler DoubleClickOnShape
        {
            add { SubscribeHandler(ref DoubleClickOnShapeEvent, value); }
            remove { UnsubscribeHandler(ref DoubleClickOnShapeEvent, value); }
        }
        /// <summary>
        /// DoZoomToSelection 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoZoomToSelection
        {
            add { SubscribeHandler(ref DoZoomToSelectionEvent, value); }
            remove { UnsubscribeHandler(ref DoZoomToSelectionEvent, value); }
        }
        /// <summary>
        /// DoShowHeaderAndFooterDlgEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoShowHeaderAndFooterDlgEvent
        {
            add { SubscribeHandler(ref DoShowHeaderAndFooterDlgEventEvent, value); }
            remove { UnsubscribeHandler(ref DoShowHeaderAndFooterDlgEventEvent, value); }
        }
        /// <summary>
        /// DoShowTextDlgEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoShowTextDlgEvent
        {
            add { SubscribeHandler(ref DoShowTextDlgEventEvent, value); }
            remove { UnsubscribeHandler(ref DoShowTextDlgEventEvent, value); }
        }
        /// <summary>
        /// DoShowBulletsDlgEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoShowBulletsDlgEvent
        {
            add { SubscribeHandler(ref DoShowBulletsDlgEventEvent, value); }
            remove { UnsubscribeHandler(ref DoShowBulletsDlgEventEvent, value); }
        }
        /// <summary>
        /// DoShowLineDlgEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoShowLineDlgEvent
        {
            add { SubscribeHandler(ref DoShowLineDlgEventEvent, value); }
            remove { UnsubscribeHandler(ref DoShowLineDlgEventEvent, value); }
        }
        /// <summary>
        /// DoShowFillDlgEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoShowFillDlgEvent
        {
            add { SubscribeHandler(ref DoShowFillDlgEventEvent, value); }
            remove { UnsubscribeHandler(ref DoShowFillDlgEventEvent, value); }
        }
        /// <summary>
        /// DoShowShadowDlgEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoShowShadowDlgEvent
        {
            add { SubscribeHandler(ref DoShowShadowDlgEventEvent, value); }
            remove { UnsubscribeHandler(ref DoShowShadowDlgEventEvent, value); }
        }
        /// <summary>
        /// DoShowEventDlgEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoShowEventDlgEvent
        {
            add { SubscribeHandler(ref DoShowEventDlgEventEvent, value); }
            remove { UnsubscribeHandler(ref DoShowEventDlgEventEvent, value); }
        }
        /// <summary>
        /// DoShowCustomDlgEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoShowCustomDlgEvent
        {
            add { SubscribeHandler(ref DoShowCustomDlgEventEvent, value); }
            remove { UnsubscribeHandler(ref DoShowCustomDlgEventEvent, value); }
        }
        /// <summary>
        /// DoDrawSelectEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawSelectEvent
        {
            add { SubscribeHandler(ref DoDrawSelectEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawSelectEventEvent, value); }
        }
        /// <summary>
        /// DoDrawLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawLineEvent
        {
            add { SubscribeHandler(ref DoDrawLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawArrowLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawArrowLineEvent
        {
            add { SubscribeHandler(ref DoDrawArrowLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawArrowLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawCrossLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawCrossLineEvent
        {
            add { SubscribeHandler(ref DoDrawCrossLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawCrossLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawArrowBezierLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawArrowBezierLineEvent
        {
            add { SubscribeHandler(ref DoDrawArrowBezierLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawArrowBezierLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawDimLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawDimLineEvent
        {
            add { SubscribeHandler(ref DoDrawDimLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawDimLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawFreeLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawFreeLineEvent
        {
            add { SubscribeHandler(ref DoDrawFreeLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawFreeLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawFreeCloseLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawFreeCloseLineEvent
        {
            add { SubscribeHandler(ref DoDrawFreeCloseLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawFreeCloseLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawPolyLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawPolyLineEvent
        {
            add { SubscribeHandler(ref DoDrawPolyLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawPolyLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawPolygonEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawPolygonEvent
        {
            add { SubscribeHandler(ref DoDrawPolygonEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawPolygonEventEvent, value); }
        }
        /// <summary>
        /// DoDrawEllipseEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawEllipseEvent
        {
            add { SubscribeHandler(ref DoDrawEllipseEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawEllipseEventEvent, value); }
        }
        /// <summary>
        /// DoDrawRectangleEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawRectangleEvent
        {
            add { SubscribeHandler(ref DoDrawRectangleEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawRectangleEventEvent, value); }
        }
        /// <summary>
        /// DoDrawRoundRectEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawRoundRectEvent
        {
            add { SubscribeHandler(ref DoDrawRoundRectEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawRoundRectEventEvent, value); }
        }
        /// <summary>
        /// DoDrawCloseBezierEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawCloseBezierEvent
        {
            add { SubscribeHandler(ref DoDrawCloseBezierEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawCloseBezierEventEvent, value); }
        }
        /// <summary>
        /// DoDrawBezierLineEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawBezierLineEvent
        {
            add { SubscribeHandler(ref DoDrawBezierLineEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawBezierLineEventEvent, value); }
        }
        /// <summary>
        /// DoDrawStaticEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawStaticEvent
        {
            add { SubscribeHandler(ref DoDrawStaticEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawStaticEventEvent, value); }
        }
        /// <summary>
        /// DoDrawButtonEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawButtonEvent
        {
            add { SubscribeHandler(ref DoDrawButtonEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawButtonEventEvent, value); }
        }
        /// <summary>
        /// DoDrawImage 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawImage
        {
            add { SubscribeHandler(ref DoDrawImageEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawImageEvent, value); }
        }
        /// <summary>
        /// DoDrawPortEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawPortEvent
        {
            add { SubscribeHandler(ref DoDrawPortEventEvent, value); }
            remove { UnsubscribeHandler(ref DoDrawPortEventEvent, value); }
        }
        /// <summary>
        /// DoInitialUpdate 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoInitialUpdate
        {
            add { SubscribeHandler(ref DoInitialUpdateEvent, value); }
            remove { UnsubscribeHandler(ref DoInitialUpdateEvent, value); }
        }
        /// <summary>
        /// DoSizeCanvas 事件的处理程序类型为 _DTKDrawCADEvents_DoSizeCanvasEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoSizeCanvasEventHandler DoSizeCanvas
        {
            add { SubscribeHandler(ref DoSizeCanvasEvent, value); }
            remove { UnsubscribeHandler(ref DoSizeCanvasEvent, value); }
        }
        /// <summary>
        /// DoInitCreateShape 事件的处理程序类型为 _DTKDrawCADEvents_DoInitCreateShapeEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoInitCreateShapeEventHandler DoInitCreateShape
        {
            add { SubscribeHandler(ref DoInitCreateShapeEvent, value); }
            remove { UnsubscribeHandler(ref DoInitCreateShapeEvent, value); }
        }
        /// <summary>
        /// DoReadData 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoReadData
        {
            add { SubscribeHandler(ref DoReadDataEvent, value); }
            remove { UnsubscribeHandler(ref DoReadDataEvent, value); }
        }
        /// <summary>
        /// DoWriteData 事件的处理程序类型为 _DTKDrawCADEvents_DoWriteDataEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoWriteDataEventHandler DoWriteData
        {
            add { SubscribeHandler(ref DoWriteDataEvent, value); }
            remove { UnsubscribeHandler(ref DoWriteDataEvent, value); }
        }
        /// <summary>
        /// DoExport 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoExport
        {
            add { SubscribeHandler(ref DoExportEvent, value); }
            remove { UnsubscribeHandler(ref DoExportEvent, value); }
        }
        /// <summary>
        /// DoUndo 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoUndo
        {
            add { SubscribeHandler(ref DoUndoEvent, value); }
            remove { UnsubscribeHandler(ref DoUndoEvent, value); }
        }
        #endregion

        /// <summary>
        /// 以线程安全的方式将处理程序添加到委托字段。
        /// </summary>
        private static void SubscribeHandler<T>(ref T field, T value) where T : class
        {
            // Reads the field once without a lock; if another thread changes it before the swap,
            // the loop notices and starts over, so a stale read costs only an extra pass.
            T current = field;
            T previous;
            do
            {
                // Remembers the value this pass builds on. The loop condition compares through
                // object, so it asks whether the very same instance is still in the field, not
                // whether two lists are equal.
                previous = current;
                // Delegates are immutable, so Combine returns a new list and leaves previous
                // untouched for other threads. With previous null it returns value itself, and
                // with value null it returns previous, so a null handler changes nothing. The
                // double cast through object is needed because C# does not convert a generic T
                // straight to Delegate.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange writes combined only if the field still holds previous, and it
                // always returns what the field held. For example, the field holds A while one
                // thread adds B and another adds C. The first swap stores A+B. The second swap
                // finds A+B instead of A, loops with previous set to A+B, and stores A+B+C.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        /// <summary>
        /// 以线程安全的方式从委托字段中移除处理程序。
        /// </summary>
        private static void UnsubscribeHandler<T>(ref T field, T value) where T : class
        {
            // Uses the same retry pattern as SubscribeHandler, so an add and a remove running at
            // the same time cannot overwrite each other's result.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Remove takes out the last occurrence of value's invocation list, so removing A
                // from A+B+A gives A+B. If value is absent, previous comes back unchanged.
                // Removing the only handler yields null, which leaves the field empty.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // When nothing was removed, reduced is previous itself, so the swap writes the
                // same reference back and the loop ends after one pass without error.
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }
    }
}
