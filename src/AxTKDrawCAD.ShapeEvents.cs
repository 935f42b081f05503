/*
 * Exposes the control's notifications as .NET events, each keeping its subscribers in one delegate
 * field that its add and remove accessors update without locks. Every accessor runs the same loop:
 * read the field, build a new delegate with Delegate.Combine or Delegate.Remove, then publish it
 * with Interlocked.CompareExchange only if the field still holds the value that was read, and
 * retry if not. Delegates are immutable, so anything reading a field sees either the whole old
 * list or the whole new list, never a half-built one. Typed handler events and plain EventHandler
 * events differ only in delegate type and field.
 */
namespace AxTKDRAWCADLib
{
    using System;
    using System.Windows.Forms;
    using TKDRAWCADLib;
    
    
    public partial class AxTKDrawCAD : System.Windows.Forms.AxHost
    {
        private System.EventHandler BeforeWriteDataEvent;
        private System.EventHandler DoSelectionChangedEvent;
        private System.EventHandler AfterMoveEvent;
        private System.EventHandler AfterGroupEvent;
        private System.EventHandler AfterUnGroupEvent;
        private System.EventHandler AfterSizePointEvent;
        private System.EventHandler AfterMoveLinkPointEvent;
        private System.EventHandler AfterMoveCenterPointEvent;
        private System.EventHandler AfterMoveAnchorEvent;
        private System.EventHandler AfterMoveSecondAnchorEvent;
        private System.EventHandler AfterMoveThirdAnchorEvent;
        private System.EventHandler AfterMoveFourAnchorEvent;
        private System.EventHandler AfterMoveFiveAnchorEvent;
        private System.EventHandler AfterAddPointEvent;
        private System.EventHandler AfterDeletePointEvent;
        private System.EventHandler AfterRemoveShapeEvent;
        private System.EventHandler AfterResizeShapeEvent;
        private System.EventHandler AfterRotateShapeEvent;
        
        /// <summary>
        /// Subscriptions to OnSwitchOpen are kept in OnSwitchOpenEvent, and both accessors change OnSwitchOpenEvent only through
        /// CompareExchange, so concurrent += and -= calls from different threads cannot overwrite
        /// each other's result.
        /// </summary>
        public event _DTKDrawCADEvents_OnSwitchOpenEventHandler OnSwitchOpen
        {
            // Worked case: OnSwitchOpenEvent holds A and B is added; the snapshot is A, Combine gives A+B, and
            // CompareExchange finds A still in OnSwitchOpenEvent, stores A+B and returns A, which matches the
            // snapshot, so the loop ends after one pass. If another thread had stored A+C in the
            // meantime, CompareExchange would leave OnSwitchOpenEvent alone and return A+C, and the next pass
            // would store A+C+B.
            add
            {
				// eventHandler is the snapshot the new list is built from, and eventHandler2 is
				// what CompareExchange reports back. Seeding eventHandler2 with the current field
				// lets the first pass run like any retry.
				_DTKDrawCADEvents_OnSwitchOpenEventHandler eventHandler;
				// This plain read may see a slightly stale value. That does no harm:
				// CompareExchange then fails and returns the current value, which becomes the next
				// snapshot.
				_DTKDrawCADEvents_OnSwitchOpenEventHandler eventHandler2 = OnSwitchOpenEvent;
                do {
					eventHandler = eventHandler2;
					// Combine(null, value) returns value itself, so the first subscriber needs no
					// special case. A null value leaves the snapshot unchanged. Adding a handler
					// that is already present appends it again, so it will appear twice in the
					// list. Both operands share one delegate type, so the cast cannot fail.
					var resul=(_DTKDrawCADEvents_OnSwitchOpenEventHandler)Delegate.Combine(eventHandler, value); ;
					// OnSwitchOpenEvent is replaced by resul only if it still references eventHandler. The return
					// value is whatever OnSwitchOpenEvent held before the call, whether or not the exchange took
					// place.
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref OnSwitchOpenEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            // Delegate.Remove drops the last occurrence of value's invocation list. If value is
            // absent, the snapshot itself is returned. If nothing is left, the result is null, so
            // OnSwitchOpenEvent goes back to null once the final subscriber leaves.
            remove
            {
				_DTKDrawCADEvents_OnSwitchOpenEventHandler eventHandler;
				_DTKDrawCADEvents_OnSwitchOpenEventHandler eventHandler2 = OnSwitchOpenEvent;
                do {
					eventHandler = eventHandler2;
					// Worked case: the snapshot is A+B+A and A is removed; Remove yields A+B,
					// dropping the later A, so the remaining order is A then B. A handler added
					// twice needs two removes.
					var resul = (_DTKDrawCADEvents_OnSwitchOpenEventHandler)Delegate.Remove(eventHandler, value); ;
					// When value was not subscribed, resul is the same reference as eventHandler.
					// CompareExchange then writes back the value already there, and the loop ends
					// with no change.
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref OnSwitchOpenEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// OnSwitchClose keeps its subscribers in OnSwitchCloseEvent with the same scheme. Each event has its own
        /// field, so subscribing to OnSwitchOpen adds nothing to this list.
        /// </summary>
        public event _DTKDrawCADEvents_OnSwitchCloseEventHandler OnSwitchClose
        {
            add
            {
				_DTKDrawCADEvents_OnSwitchCloseEventHandler eventHandler;
				_DTKDrawCADEvents_OnSwitchCloseEventHandler eventHandler2 = OnSwitchCloseEvent;
                // The loop ends on the first pass in which no other thread changed OnSwitchCloseEvent between the
                // read and the exchange. Under contention a caller may repeat it, but each pass
                // does only a Combine and one atomic call.
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_OnSwitchCloseEventHandler)Delegate.Combine(eventHandler, value); ;
					// Since CompareExchange compares references, the loop exit test below casts to
					// object so it compares references too. Delegate equality operators compare
					// targets and methods, and a list rebuilt by another thread could compare
					// equal without being the instance that was read.
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref OnSwitchCloseEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            // Removing through OnSwitchCloseEvent follows the same rules as OnSwitchOpen. Nothing here throws, so OnSwitchCloseEvent
            // is never left half-updated.
            remove
            {
				_DTKDrawCADEvents_OnSwitchCloseEventHandler eventHandler;
				_DTKDrawCADEvents_OnSwitchCloseEventHandler eventHandler2 = OnSwitchCloseEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_OnSwitchCloseEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref OnSwitchCloseEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// DoStatusChange stores its handlers in DoStatusChangeEvent.
        /// </summary>
        public event _DTKDrawCADEvents_DoStatusChangeEventHandler DoStatusChange
        {
            add
            {
				_DTKDrawCADEvents_DoStatusChangeEventHandler eventHandler;
				_DTKDrawCADEvents_DoStatusChangeEventHandler eventHandler2 = DoStatusChangeEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoStatusChangeEventHandler)Delegate.Combine(eventHandler, value); ;
					// If other threads change DoStatusChangeEvent and then restore the very same instance before
					// this exchange, the exchange still succeeds. That is correct, because resul
					// was built from that same immutable snapshot.
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoStatusChangeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_DoStatusChangeEventHandler eventHandler;
				_DTKDrawCADEvents_DoStatusChangeEventHandler eventHandler2 = DoStatusChangeEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoStatusChangeEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoStatusChangeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// OnClickOnShape stores its handlers in OnClickOnShapeEvent. The list keeps subscription order: handlers
        /// added as A then B sit as A+B.
        /// </summary>
        public event _DTKDrawCADEvents_OnClickOnShapeEventHandler OnClickOnShape
        {
            add
            {
				_DTKDrawCADEvents_OnClickOnShapeEventHandler eventHandler;
				_DTKDrawCADEvents_OnClickOnShapeEventHandler eventHandler2 = OnClickOnShapeEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_OnClickOnShapeEventHandler)Delegate.Combine(eventHandler, value); ;
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref OnClickOnShapeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_OnClickOnShapeEventHandler eventHandler;
				_DTKDrawCADEvents_OnClickOnShapeEventHandler eventHandler2 = OnClickOnShapeEvent;
                do {
					eventHandler = eventHandler2;
					// Remove matches by delegate equality, not by instance. A handler built
					// separately from the same method and target still removes the earlier
					// subscription.
					var resul = (_DTKDrawCADEvents_OnClickOnShapeEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref OnClickOnShapeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// OnDblClickOnShape uses OnDblClickOnShapeEvent, apart from OnClickOnShapeEvent. A subscriber to OnClickOnShape is not placed in
        /// this list, so each event must be subscribed to on its own.
        /// </summary>
        public event _DTKDrawCADEvents_OnDblClickOnShapeEventHandler OnDblClickOnShape
        {
            add
            {
				_DTKDrawCADEvents_OnDblClickOnShapeEventHandler eventHandler;
				_DTKDrawCADEvents_OnDblClickOnShapeEventHandler eventHandler2 = OnDblClickOnShapeEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_OnDblClickOnShapeEventHandler)Delegate.Combine(eventHandler, value); ;
					// After a failed exchange, eventHandler2 already holds the newest value of OnDblClickOnShapeEvent.
					// The next pass reuses it rather than reading OnDblClickOnShapeEvent again.
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref OnDblClickOnShapeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_OnDblClickOnShapeEventHandler eventHandler;
				_DTKDrawCADEvents_OnDblClickOnShapeEventHandler eventHandler2 = OnDblClickOnShapeEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_OnDblClickOnShapeEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref OnDblClickOnShapeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// BeforeWriteData uses the standard System.EventHandler with field BeforeWriteDataEvent. Its local value2
        /// holds the built list, as resul does in the typed events.
        /// </summary>
        public event System.EventHandler BeforeWriteData
        {
            add
            {
				EventHandler eventHandler;
				EventHandler eventHandler2 = BeforeWriteDataEvent;
                do {
					eventHandler = eventHandler2;
					// Combine with a multicast value appends its whole invocation list in order:
					// adding X+Y to A gives A+X+Y.
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref BeforeWriteDataEvent, value2, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler eventHandler2 = BeforeWriteDataEvent;
                do {
					eventHandler = eventHandler2;
					// Removing a multicast delegate takes out its entries only where they appear
					// together and in the same order: from A+X+Y, removing X+Y gives A, but from
					// X+A+Y it changes nothing.
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref BeforeWriteDataEvent, value2, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// DoSelectionChanged stores its EventHandler subscribers in DoSelectionChangedEvent.
        /// </summary>
        public event System.EventHandler DoSelectionChanged
        {
            add
            {
				EventHandler eventHandler;
				EventHandler eventHandler2 = DoSelectionChangedEvent;
                do {
					eventHandler = eventHandler2;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoSelectionChangedEvent, value2, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler eventHandler2 = DoSelectionChangedEvent;
                do {
					eventHandler = eventHandler2;
					// When the only handler in DoSelectionChangedEvent is removed, Remove returns null, so DoSelectionChangedEvent holds null
					// and not an empty delegate.
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler, value);
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoSelectionChangedEvent, value2, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// DoAfterEditText keeps its typed handlers in DoAfterEditTextEvent, with the same add and remove rules.
        /// </summary>
        public event _DTKDrawCADEvents_DoAfterEditTextEventHandler DoAfterEditText
        {
            add
            {
				_DTKDrawCADEvents_DoAfterEditTextEventHandler eventHandler;
				_DTKDrawCADEvents_DoAfterEditTextEventHandler eventHandler2 = DoAfterEditTextEvent;
                do {
					eventHandler = eventHandler2;
					// A null value leaves the snapshot unchanged, so adding a null handler writes
					// back the list already in DoAfterEditTextEvent.
					var resul = (_DTKDrawCADEvents_DoAfterEditTextEventHandler)Delegate.Combine(eventHandler, value); ;
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoAfterEditTextEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_DoAfterEditTextEventHandler eventHandler;
				_DTKDrawCADEvents_DoAfterEditTextEventHandler eventHandler2 = DoAfterEditTextEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoAfterEditTextEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoAfterEditTextEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// DoAfterEditBoxChanged keeps its typed handlers in DoAfterEditBoxChangedEvent.
        /// </summary>
        public event _DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler DoAfterEditBoxChanged
        {
            add
            {
				_DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler eventHandler;
				_DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler eventHandler2 = DoAfterEditBoxChangedEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler)Delegate.Combine(eventHandler, value); ;
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoAfterEditBoxChangedEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler eventHandler;
				_DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler eventHandler2 = DoAfterEditBoxChangedEvent;
                do {
					eventHandler = eventHandler2;
					// Removing from a null DoAfterEditBoxChangedEvent yields null, so an unsubscribe before any subscribe
					// still succeeds on the first pass.
					var resul = (_DTKDrawCADEvents_DoAfterEditBoxChangedEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoAfterEditBoxChangedEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// DoAfterComboBoxChanged keeps its typed handlers in DoAfterComboBoxChangedEvent.
        /// </summary>
        public event _DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler DoAfterComboBoxChanged
        {
            add
            {
				_DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler  eventHandler;
				_DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler  eventHandler2 = DoAfterComboBoxChangedEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler)Delegate.Combine(eventHandler, value); ;
					// The exchange only replaces the reference. Handlers already in the old list
					// stay in it, so anything holding the earlier snapshot still has the same set.
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoAfterComboBoxChangedEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler eventHandler;
				_DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler eventHandler2 = DoAfterComboBoxChangedEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoAfterComboBoxChangedEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoAfterComboBoxChangedEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// DoBeforeLinkCreated keeps its typed handlers in DoBeforeLinkCreatedEvent.
        /// </summary>
        public event _DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler DoBeforeLinkCreated
        {
            add
            {
				_DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler eventHandler;
				_DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler eventHandler2 = DoBeforeLinkCreatedEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler)Delegate.Combine(eventHandler, value); ;
					// Adding and removing here involve no lock, so these accessors can be called
					// from any thread without blocking.
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoBeforeLinkCreatedEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler eventHandler;
				_DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler eventHandler2 = DoBeforeLinkCreatedEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoBeforeLinkCreatedEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoBeforeLinkCreatedEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// DoStartLinkEvent keeps its typed handlers in DoStartLinkEventEvent.
        /// </summary>
        public event _DTKDrawCADEvents_DoStartLinkEventEventHandler DoStartLinkEvent
        {
            add
            {
				_DTKDrawCADEvents_DoStartLinkEventEventHandler eventHandler;
				_DTKDrawCADEvents_DoStartLinkEventEventHandler eventHandler2 = DoStartLinkEventEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_DoStartLinkEventEventHandler)Delegate.Combine(eventHandler, value); ;
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoStartLinkEventEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_DoStartLinkEventEventHandler eventHandler;
				_DTKDrawCADEvents_DoStartLinkEventEventHandler eventHandler2 = DoStartLinkEventEvent;
                do {
					eventHandler = eventHandler2;
					// Removing a handler added twice drops only its later copy: with DoStartLinkEventEvent as A+B+A,
					// removing A leaves A+B.
					var resul = (_DTKDrawCADEvents_DoStartLinkEventEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref DoStartLinkEventEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterMove keeps EventHandler subscribers in AfterMoveEvent. Here value2 holds the value last seen in
        /// the field, and value3 or value4 holds the new list.
        /// </summary>
        public event System.EventHandler AfterMove
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    // The exchange publishes value3 only if AfterMoveEvent still references eventHandler.
                    // Otherwise value2 takes the newer list and the loop runs again.
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveEvent;
                do {
					eventHandler = value2;
					// A handler never added to AfterMoveEvent leaves value4 equal to eventHandler, so the loop
					// ends at once with AfterMoveEvent unchanged.
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterGroup keeps its EventHandler subscribers in AfterGroupEvent, with the same value2 and value3
        /// roles as AfterMove.
        /// </summary>
        public event System.EventHandler AfterGroup
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterGroupEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterGroupEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterGroupEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterGroupEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterUnGroup uses AfterUnGroupEvent, a field apart from AfterGroupEvent, so subscribing to grouping does not also
        /// subscribe to ungrouping.
        /// </summary>
        public event System.EventHandler AfterUnGroup
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterUnGroupEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterUnGroupEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterUnGroupEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterUnGroupEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterSizePoint stores its subscribers in AfterSizePointEvent.
        /// </summary>
        public event System.EventHandler AfterSizePoint
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterSizePointEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterSizePointEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterSizePointEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterSizePointEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterMoveLinkPoint stores its subscribers in AfterMoveLinkPointEvent.
        /// </summary>
        public event System.EventHandler AfterMoveLinkPoint
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveLinkPointEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveLinkPointEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveLinkPointEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveLinkPointEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterMoveCenterPoint stores its subscribers in AfterMoveCenterPointEvent.
        /// </summary>
        public event System.EventHandler AfterMoveCenterPoint
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveCenterPointEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveCenterPointEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveCenterPointEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveCenterPointEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterMoveAnchor and the four numbered anchor events after it each have their own field,
        /// AfterMoveAnchorEvent through AfterMoveFiveAnchorEvent, so each anchor is subscribed to on its own.
        /// </summary>
        public event System.EventHandler AfterMoveAnchor
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveAnchorEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveAnchorEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterMoveSecondAnchor stores its subscribers in AfterMoveSecondAnchorEvent.
        /// </summary>
        public event System.EventHandler AfterMoveSecondAnchor
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveSecondAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveSecondAnchorEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveSecondAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveSecondAnchorEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterMoveThirdAnchor stores its subscribers in AfterMoveThirdAnchorEvent.
        /// </summary>
        public event System.EventHandler AfterMoveThirdAnchor
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveThirdAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveThirdAnchorEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveThirdAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveThirdAnchorEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterMoveFourAnchor stores its subscribers in AfterMoveFourAnchorEvent.
        /// </summary>
        public event System.EventHandler AfterMoveFourAnchor
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveFourAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveFourAnchorEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveFourAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value4= (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveFourAnchorEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterMoveFiveAnchor stores its subscribers in AfterMoveFiveAnchorEvent.
        /// </summary>
        public event System.EventHandler AfterMoveFiveAnchor
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveFiveAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveFiveAnchorEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterMoveFiveAnchorEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterMoveFiveAnchorEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterAddPoint stores its subscribers in AfterAddPointEvent.
        /// </summary>
        public event System.EventHandler AfterAddPoint
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterAddPointEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterAddPointEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterAddPointEvent;
                do {
					eventHandler = value2;
					EventHandler value4= (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterAddPointEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterDeletePoint stores its subscribers in AfterDeletePointEvent.
        /// </summary>
        public event System.EventHandler AfterDeletePoint
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterDeletePointEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterDeletePointEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterDeletePointEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterDeletePointEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterRemoveShape stores its subscribers in AfterRemoveShapeEvent. It uses the plain EventHandler type,
        /// unlike the typed BeforeRemoveShape.
        /// </summary>
        public event System.EventHandler AfterRemoveShape
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterRemoveShapeEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterRemoveShapeEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterRemoveShapeEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterRemoveShapeEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterResizeShape stores its subscribers in AfterResizeShapeEvent.
        /// </summary>
        public event System.EventHandler AfterResizeShape
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterResizeShapeEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterResizeShapeEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterResizeShapeEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterResizeShapeEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterRotateShape stores its subscribers in AfterRotateShapeEvent.
        /// </summary>
        public event System.EventHandler AfterRotateShape
        {
            add
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterRotateShapeEvent;
                do {
					eventHandler = value2;
					EventHandler value3 = (EventHandler)Delegate.Combine(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterRotateShapeEvent, value3, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
            remove
            {
				EventHandler eventHandler;
				EventHandler value2 = AfterRotateShapeEvent;
                do {
					eventHandler = value2;
					EventHandler value4 = (EventHandler)Delegate.Remove(eventHandler, value);
                    value2 = System.Threading.Interlocked.CompareExchange(ref AfterRotateShapeEvent, value4, eventHandler);
                }
				while ((object)value2 != eventHandler);
            }
        }
        
        /// <summary>
        /// AfterAddShape returns to a typed handler delegate, stored in AfterAddShapeEvent. The cast after Combine
        /// is needed because Combine returns the base Delegate type.
        /// </summary>
        public event _DTKDrawCADEvents_AfterAddShapeEventHandler AfterAddShape
        {
            add
            {
				_DTKDrawCADEvents_AfterAddShapeEventHandler eventHandler;
				_DTKDrawCADEvents_AfterAddShapeEventHandler eventHandler2 = AfterAddShapeEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_AfterAddShapeEventHandler)Delegate.Combine(eventHandler, value); ;
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref AfterAddShapeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_AfterAddShapeEventHandler eventHandler;
				_DTKDrawCADEvents_AfterAddShapeEventHandler eventHandler2 = AfterAddShapeEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_AfterAddShapeEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref AfterAddShapeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
        
        /// <summary>
        /// BeforeRemoveShape keeps its typed handlers in BeforeRemoveShapeEvent, apart from AfterRemoveShapeEvent, so subscribers to
        /// AfterRemoveShape are not in this list.
        /// </summary>
        public event _DTKDrawCADEvents_BeforeRemoveShapeEventHandler BeforeRemoveShape
        {
            add
            {
				_DTKDrawCADEvents_BeforeRemoveShapeEventHandler eventHandler;
				_DTKDrawCADEvents_BeforeRemoveShapeEventHandler eventHandler2 = BeforeRemoveShapeEvent;
                do {
					eventHandler = eventHandler2;
					var resul = (_DTKDrawCADEvents_BeforeRemoveShapeEventHandler)Delegate.Combine(eventHandler, value); ;
					eventHandler2 = System.Threading.Interlocked.CompareExchange(ref BeforeRemoveShapeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
            remove
            {
				_DTKDrawCADEvents_BeforeRemoveShapeEventHandler eventHandler;
				_DTKDrawCADEvents_BeforeRemoveShapeEventHandler eventHandler2 = BeforeRemoveShapeEvent;
                do {
					eventHandler = eventHandler2;
					// As with every event here, unsubscribing a handler that was never added
					// leaves BeforeRemoveShapeEvent unchanged and raises no error.
					var resul = (_DTKDrawCADEvents_BeforeRemoveShapeEventHandler)Delegate.Remove(eventHandler, value); ;
                    eventHandler2 = System.Threading.Interlocked.CompareExchange(ref BeforeRemoveShapeEvent, resul, eventHandler);
                }
				while ((object)eventHandler2 != eventHandler);
            }
        }
    }
}
