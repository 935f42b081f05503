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
        #region 事件

        /// <summary>
        /// ActionDone 事件的处理程序类型为 _DTKDrawCADEvents_ActionDoneEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_ActionDoneEventHandler ActionDone
        {
            // Passing ax by ref lets the helper swap the field's value in place; passing it by
            // value would update only a copy, and the subscription would be lost.
            add { SubscribeHandler(ref ax, value); }
            // Uses the same field as add, so a handler added above can be taken away again;
            // removing one that was never added leaves the field as it was.
            remove { UnsubscribeHandler(ref ax, value); }
        }
        /// <summary>
        /// DrawCustomRectEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DrawCustomRectEvent
        {
            add { SubscribeHandler(ref ay, value); }
            remove { UnsubscribeHandler(ref ay, value); }
        }
        /// <summary>
        /// DoDrawLinkNormalEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawLinkNormalEvent
        {
            add { SubscribeHandler(ref az, value); }
            remove { UnsubscribeHandler(ref az, value); }
        }
        /// <summary>
        /// DoDrawLinkUpRightEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawLinkUpRightEvent
        {
            add { SubscribeHandler(ref ba, value); }
            remove { UnsubscribeHandler(ref ba, value); }
        }
        /// <summary>
        /// DoDrawCornerLinkEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawCornerLinkEvent
        {
            add { SubscribeHandler(ref bb, value); }
            remove { UnsubscribeHandler(ref bb, value); }
        }
        /// <summary>
        /// DoDrawBezierLinkEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawBezierLinkEvent
        {
            add { SubscribeHandler(ref bc, value); }
            remove { UnsubscribeHandler(ref bc, value); }
        }
        /// <summary>
        /// DoRotateEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoRotateEvent
        {
            add { SubscribeHandler(ref bd, value); }
            remove { UnsubscribeHandler(ref bd, value); }
        }
        /// <summary>
        /// RotateAngleEvent 事件的处理程序类型为 _DTKDrawCADEvents_RotateAngleEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_RotateAngleEventHandler RotateAngleEvent
        {
            add { SubscribeHandler(ref be, value); }
            remove { UnsubscribeHandler(ref be, value); }
        }
        /// <summary>
        /// DoCmdAutoPanEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoCmdAutoPanEvent
        {
            add { SubscribeHandler(ref bf, value); }
            remove { UnsubscribeHandler(ref bf, value); }
        }
        /// <summary>
        /// DoEditSpotEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoEditSpotEvent
        {
            add { SubscribeHandler(ref bg, value); }
            remove { UnsubscribeHandler(ref bg, value); }
        }
        /// <summary>
        /// SetModifiedFlagEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler SetModifiedFlagEvent
        {
            add { SubscribeHandler(ref bh, value); }
            remove { UnsubscribeHandler(ref bh, value); }
        }
        /// <summary>
        /// DoHitTest 事件的处理程序类型为 _DTKDrawCADEvents_DoHitTestEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoHitTestEventHandler DoHitTest
        {
            add { SubscribeHandler(ref bi, value); }
            remove { UnsubscribeHandler(ref bi, value); }
        }
        /// <summary>
        /// DoHitTestPort 事件的处理程序类型为 _DTKDrawCADEvents_DoHitTestPortEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoHitTestPortEventHandler DoHitTestPort
        {
            add { SubscribeHandler(ref bj, value); }
            remove { UnsubscribeHandler(ref bj, value); }
        }
        /// <summary>
        /// DoOnPrepareDC 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoOnPrepareDC
        {
            add { SubscribeHandler(ref bk, value); }
            remove { UnsubscribeHandler(ref bk, value); }
        }
        /// <summary>
        /// DoLButtonDown 事件的处理程序类型为 _DTKDrawCADEvents_DoLButtonDownEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoLButtonDownEventHandler DoLButtonDown
        {
            // Subscribing the same handler twice stores it twice, and one removal then takes out
            // only one copy, so the handler keeps firing until it is removed again.
            add { SubscribeHandler(ref bl, value); }
            remove { UnsubscribeHandler(ref bl, value); }
        }
        /// <summary>
        /// DoLButtonUp 事件的处理程序类型为 _DTKDrawCADEvents_DoLButtonUpEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoLButtonUpEventHandler DoLButtonUp
        {
            add { SubscribeHandler(ref bm, value); }
            remove { UnsubscribeHandler(ref bm, value); }
        }
        /// <summary>
        /// DoLButtonDblClk 事件的处理程序类型为 _DTKDrawCADEvents_DoLButtonDblClkEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoLButtonDblClkEventHandler DoLButtonDblClk
        {
            add { SubscribeHandler(ref bn, value); }
            remove { UnsubscribeHandler(ref bn, value); }
        }
        /// <summary>
        /// DoMouseMove 事件的处理程序类型为 _DTKDrawCADEvents_DoMouseMoveEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoMouseMoveEventHandler DoMouseMove
        {
            add { SubscribeHandler(ref bo, value); }
            remove { UnsubscribeHandler(ref bo, value); }
        }
        /// <summary>
        /// DoRButtonDblClk 事件的处理程序类型为 _DTKDrawCADEvents_DoRButtonDblClkEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoRButtonDblClkEventHandler DoRButtonDblClk
        {
            add { SubscribeHandler(ref bp, value); }
            remove { UnsubscribeHandler(ref bp, value); }
        }
        /// <summary>
        /// DoRButtonDown 事件的处理程序类型为 _DTKDrawCADEvents_DoRButtonDownEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoRButtonDownEventHandler DoRButtonDown
        {
            add { SubscribeHandler(ref bq, value); }
            remove { UnsubscribeHandler(ref bq, value); }
        }
        /// <summary>
        /// DoRButtonUp 事件的处理程序类型为 _DTKDrawCADEvents_DoRButtonUpEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoRButtonUpEventHandler DoRButtonUp
        {
            add { SubscribeHandler(ref br, value); }
            remove { UnsubscribeHandler(ref br, value); }
        }
        /// <summary>
        /// DoSize 事件的处理程序类型为 _DTKDrawCADEvents_DoSizeEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoSizeEventHandler DoSize
        {
            add { SubscribeHandler(ref bs, value); }
            remove { UnsubscribeHandler(ref bs, value); }
        }
        /// <summary>
        /// DoContextMenu 事件的处理程序类型为 _DTKDrawCADEvents_DoContextMenuEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoContextMenuEventHandler DoContextMenu
        {
            add { SubscribeHandler(ref bt, value); }
            remove { UnsubscribeHandler(ref bt, value); }
        }
        /// <summary>
        /// DoDrawTableEvent 事件的处理程序类型为 System.EventHandler。
        /// </summary>
        public event EventHandler DoDrawTableEvent
        {
            add { SubscribeHandler(ref bu, value); }
            remove { UnsubscribeHandler(ref bu, value); }
        }
        /// <summary>
        /// OnContextClickBackground 事件的处理程序类型为 _DTKDrawCADEvents_OnContextClickBackgroundEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_OnContextClickBackgroundEventHandler OnContextClickBackground
        {
            add { SubscribeHandler(ref bv, value); }
            remove { UnsubscribeHandler(ref bv, value); }
        }
        /// <summary>
        /// OnContextClickLink 事件的处理程序类型为 _DTKDrawCADEvents_OnContextClickLinkEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_OnContextClickLinkEventHandler OnContextClickLink
        {
            add { SubscribeHandler(ref bw, value); }
            remove { UnsubscribeHandler(ref bw, value); }
        }
        /// <summary>
        /// OnContextClickShape 事件的处理程序类型为 _DTKDrawCADEvents_OnContextClickShapeEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_OnContextClickShapeEventHandler OnContextClickShape
        {
            add { SubscribeHandler(ref bx, value); }
            remove { UnsubscribeHandler(ref bx, value); }
        }
        /// <summary>
        /// DoInitShowLabel 事件的处理程序类型为 _DTKDrawCADEvents_DoInitShowLabelEventHandler。
        /// </summary>
        public event _DTKDrawCADEvents_DoInitShowLabelEventHandler DoInitShowLabel
        {
            // Like every accessor pair above, add and remove must refer to one field; pointing
            // them at different fields would leave handlers that can never be removed.
            add { SubscribeHandler(ref bz, value); }
            remove { UnsubscribeHandler(ref bz, value); }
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
