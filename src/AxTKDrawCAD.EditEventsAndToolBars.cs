/*
 * Exposes the hosted control's edit, grid, design-mode and zoom events as .NET events, and
 * forwards a set of toolbar, canvas, template and shape calls to the control held in ocx. Each
 * event keeps its handler list in one private field. Its add and remove accessors rebuild that
 * list with Delegate.Combine or Delegate.Remove and publish it with a compare-and-swap loop,
 * retrying until no other thread changed the field in between, so no lock is taken. Every method
 * first checks ocx and throws AxHost.InvalidActiveXStateException naming itself while ocx is null;
 * otherwise it passes its arguments through unchanged and returns the control's result as is.
 */
using System;
using System.Windows.Forms;
namespace AxTKDRAWCADLib
{
	public partial class AxTKDrawCAD : AxHost
	{
		/// <summary>
		/// Each of these fields holds the whole invocation list for one event, or null when nothing
		/// is subscribed; the accessors below replace it only through Interlocked.CompareExchange.
		/// </summary>
		private EventHandler DoRedoEvent;
		private EventHandler DoCutEvent;
		private EventHandler DoCopyEvent;
		private EventHandler DoPasteEvent;
		private EventHandler DoClearEvent;
		private EventHandler DoClearAllEvent;
		private EventHandler DoSelectAllEvent;
		private EventHandler DoSetShowGridEvent;
		private EventHandler DoGridPropChangeEvent;
		private EventHandler DoSetDesignModeEvent;
		private EventHandler DoSetSnapToGridEvent;
		private EventHandler DoSetGlueToHandleEvent;
		private EventHandler DoSetShowPortEvent;
		private EventHandler DoZoomInEvent;
		private EventHandler DoZoomOutEvent;
		private EventHandler DoZoomToFitPageEvent;
		private EventHandler DoZoomToFitPageHeightEvent;
		private EventHandler DoZoomToFitPageWidthEvent;
		private EventHandler DoZoomToFitSelectEvent;
		/// <summary>
		/// Subscribing takes one pass when no other thread touches DoRedoEvent at the same time,
		/// and one more pass for each concurrent change it loses to.
		/// </summary>
		public event EventHandler DoRedo
		{
			add
			{
				// Takes a snapshot of the field without a lock; if another thread writes before
				// the swap, the swap fails and the loop builds again from the newer value, so a
				// stale read costs only an extra pass.
				EventHandler eventHandler = this.DoRedoEvent;
				EventHandler eventHandler2;
				do
				{
					// eventHandler2 is the snapshot this pass builds on, and also the value the
					// swap expects to find still in the field.
					eventHandler2 = eventHandler;
					// Combine returns a new delegate and leaves the snapshot unchanged, so other
					// threads still holding it are unaffected; with the snapshot null it returns
					// value itself, and with value null it returns the snapshot, so adding null
					// changes nothing.
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					// CompareExchange stores value2 only if DoRedoEvent still holds the snapshot,
					// and returns what the field held. For example, with A in the field, two
					// threads adding B and C both take A as their snapshot; one stores A+B, the
					// other gets A+B back, goes round again and stores A+B+C.
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoRedoEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			// Removal mirrors add with the same snapshot-and-swap loop on the same field, so a
			// concurrent add and remove cannot overwrite each other's result.
			remove
			{
				EventHandler eventHandler = this.DoRedoEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Remove takes out the last occurrence of value's invocation list, so removing
					// A from A+B+A leaves A+B; an absent value returns the snapshot unchanged, and
					// removing the only handler yields null, which empties the field.
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					// If nothing was removed, value2 is the snapshot itself, so the swap writes
					// the same reference back and the loop ends after one pass without error.
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoRedoEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// Same pattern as DoRedo, with DoCutEvent named in the reads and swaps of both accessors;
		/// a block that kept another field's name in any one of those spots would put handlers into
		/// the wrong event's list.
		/// </summary>
		public event EventHandler DoCut
		{
			add
			{
				EventHandler eventHandler = this.DoCutEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoCutEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoCutEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoCutEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// Subscribing the same handler to DoCopy twice stores two entries, and each removal takes
		/// out only one, so the handler keeps firing until it has been removed as often as it was
		/// added.
		/// </summary>
		public event EventHandler DoCopy
		{
			add
			{
				EventHandler eventHandler = this.DoCopyEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Combine appends value after the existing entries, so when the list is
					// invoked as a multicast delegate the handlers run in the order they were
					// subscribed.
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoCopyEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoCopyEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoCopyEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// Adding or removing neither raises the event nor calls the control; it only replaces the
		/// list stored in DoPasteEvent.
		/// </summary>
		public event EventHandler DoPaste
		{
			add
			{
				EventHandler eventHandler = this.DoPasteEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoPasteEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoPasteEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoPasteEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoClear
		{
			add
			{
				EventHandler eventHandler = this.DoClearEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoClearEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoClearEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					// Passing null to remove returns the current list unchanged, so the swap
					// succeeds with the same reference and no handler is lost.
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoClearEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// Each event field is independent: these loops read and swap only DoClearAllEvent, so
		/// changing this list never disturbs DoClearEvent or any other.
		/// </summary>
		public event EventHandler DoClearAll
		{
			add
			{
				EventHandler eventHandler = this.DoClearAllEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoClearAllEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoClearAllEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoClearAllEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoSelectAll
		{
			add
			{
				EventHandler eventHandler = this.DoSelectAllEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSelectAllEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoSelectAllEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSelectAllEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// No lock is taken, so a thread subscribing here never waits on one that is removing;
		/// under contention one of them simply repeats its pass.
		/// </summary>
		public event EventHandler DoSetShowGrid
		{
			add
			{
				EventHandler eventHandler = this.DoSetShowGridEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetShowGridEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoSetShowGridEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetShowGridEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoGridPropChange
		{
			add
			{
				EventHandler eventHandler = this.DoGridPropChangeEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoGridPropChangeEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoGridPropChangeEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoGridPropChangeEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoSetDesignMode
		{
			add
			{
				EventHandler eventHandler = this.DoSetDesignModeEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetDesignModeEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoSetDesignModeEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetDesignModeEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoSetSnapToGrid
		{
			add
			{
				EventHandler eventHandler = this.DoSetSnapToGridEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetSnapToGridEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoSetSnapToGridEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetSnapToGridEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoSetGlueToHandle
		{
			add
			{
				EventHandler eventHandler = this.DoSetGlueToHandleEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetGlueToHandleEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoSetGlueToHandleEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetGlueToHandleEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoSetShowPort
		{
			add
			{
				EventHandler eventHandler = this.DoSetShowPortEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetShowPortEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoSetShowPortEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoSetShowPortEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// Uses the control's own delegate type instead of EventHandler; the loop is unchanged, and
		/// only the cast and the CompareExchange type argument follow the field's type.
		/// </summary>
		public event _DTKDrawCADEvents_DoZoomPercentEventHandler DoZoomPercent
		{
			add
			{
				_DTKDrawCADEvents_DoZoomPercentEventHandler dTKDrawCADEvents_DoZoomPercentEventHandler = this.DoZoomPercentEvent;
				_DTKDrawCADEvents_DoZoomPercentEventHandler dTKDrawCADEvents_DoZoomPercentEventHandler2;
				do
				{
					dTKDrawCADEvents_DoZoomPercentEventHandler2 = dTKDrawCADEvents_DoZoomPercentEventHandler;
					// Combine returns Delegate, so the result is cast back; value's static type
					// already matches the field, so the combined list has that type and the cast
					// succeeds.
					_DTKDrawCADEvents_DoZoomPercentEventHandler value2 = (_DTKDrawCADEvents_DoZoomPercentEventHandler)Delegate.Combine(dTKDrawCADEvents_DoZoomPercentEventHandler2, value);
					// The generic CompareExchange overload keeps the field typed without casting
					// through object, and it still compares references when deciding whether to
					// write.
					dTKDrawCADEvents_DoZoomPercentEventHandler = System.Threading.Interlocked.CompareExchange<_DTKDrawCADEvents_DoZoomPercentEventHandler>(ref this.DoZoomPercentEvent, value2, dTKDrawCADEvents_DoZoomPercentEventHandler2);
				}
				while (dTKDrawCADEvents_DoZoomPercentEventHandler != dTKDrawCADEvents_DoZoomPercentEventHandler2);
			}
			remove
			{
				_DTKDrawCADEvents_DoZoomPercentEventHandler dTKDrawCADEvents_DoZoomPercentEventHandler = this.DoZoomPercentEvent;
				_DTKDrawCADEvents_DoZoomPercentEventHandler dTKDrawCADEvents_DoZoomPercentEventHandler2;
				do
				{
					dTKDrawCADEvents_DoZoomPercentEventHandler2 = dTKDrawCADEvents_DoZoomPercentEventHandler;
					// Remove also returns Delegate, and null once the last handler is gone;
					// casting null to the delegate type is allowed, so an emptied list is stored
					// as null.
					_DTKDrawCADEvents_DoZoomPercentEventHandler value2 = (_DTKDrawCADEvents_DoZoomPercentEventHandler)Delegate.Remove(dTKDrawCADEvents_DoZoomPercentEventHandler2, value);
					dTKDrawCADEvents_DoZoomPercentEventHandler = System.Threading.Interlocked.CompareExchange<_DTKDrawCADEvents_DoZoomPercentEventHandler>(ref this.DoZoomPercentEvent, value2, dTKDrawCADEvents_DoZoomPercentEventHandler2);
				}
				while (dTKDrawCADEvents_DoZoomPercentEventHandler != dTKDrawCADEvents_DoZoomPercentEventHandler2);
			}
		}

		public event EventHandler DoZoomIn
		{
			add
			{
				EventHandler eventHandler = this.DoZoomInEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomInEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoZoomInEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomInEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoZoomOut
		{
			add
			{
				EventHandler eventHandler = this.DoZoomOutEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomOutEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoZoomOutEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomOutEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// The four fit events (page, page height, page width, selection) each have their own
		/// field, so subscribing to one does not subscribe to the others.
		/// </summary>
		public event EventHandler DoZoomToFitPage
		{
			add
			{
				EventHandler eventHandler = this.DoZoomToFitPageEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomToFitPageEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoZoomToFitPageEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomToFitPageEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoZoomToFitPageHeight
		{
			add
			{
				EventHandler eventHandler = this.DoZoomToFitPageHeightEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomToFitPageHeightEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoZoomToFitPageHeightEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomToFitPageHeightEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoZoomToFitPageWidth
		{
			add
			{
				EventHandler eventHandler = this.DoZoomToFitPageWidthEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomToFitPageWidthEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoZoomToFitPageWidthEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomToFitPageWidthEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DoZoomToFitSelect
		{
			add
			{
				EventHandler eventHandler = this.DoZoomToFitSelectEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomToFitSelectEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = this.DoZoomToFitSelectEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.DoZoomToFitSelectEvent, value2, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		/// <summary>
		/// Typed like DoZoomPercent; value must have the field's delegate type, which the compiler
		/// enforces through the event's declared type.
		/// </summary>
		public event _DTKDrawCADEvents_DoZoomToRectEventHandler DoZoomToRect
		{
			add
			{
				_DTKDrawCADEvents_DoZoomToRectEventHandler dTKDrawCADEvents_DoZoomToRectEventHandler = this.DoZoomToRectEvent;
				_DTKDrawCADEvents_DoZoomToRectEventHandler dTKDrawCADEvents_DoZoomToRectEventHandler2;
				do
				{
					dTKDrawCADEvents_DoZoomToRectEventHandler2 = dTKDrawCADEvents_DoZoomToRectEventHandler;
					_DTKDrawCADEvents_DoZoomToRectEventHandler value2 = (_DTKDrawCADEvents_DoZoomToRectEventHandler)Delegate.Combine(dTKDrawCADEvents_DoZoomToRectEventHandler2, value);
					dTKDrawCADEvents_DoZoomToRectEventHandler = System.Threading.Interlocked.CompareExchange<_DTKDrawCADEvents_DoZoomToRectEventHandler>(ref this.DoZoomToRectEvent, value2, dTKDrawCADEvents_DoZoomToRectEventHandler2);
				}
				while (dTKDrawCADEvents_DoZoomToRectEventHandler != dTKDrawCADEvents_DoZoomToRectEventHandler2);
			}
			remove
			{
				_DTKDrawCADEvents_DoZoomToRectEventHandler dTKDrawCADEvents_DoZoomToRectEventHandler = this.DoZoomToRectEvent;
				_DTKDrawCADEvents_DoZoomToRectEventHandler dTKDrawCADEvents_DoZoomToRectEventHandler2;
				do
				{
					dTKDrawCADEvents_DoZoomToRectEventHandler2 = dTKDrawCADEvents_DoZoomToRectEventHandler;
					_DTKDrawCADEvents_DoZoomToRectEventHandler value2 = (_DTKDrawCADEvents_DoZoomToRectEventHandler)Delegate.Remove(dTKDrawCADEvents_DoZoomToRectEventHandler2, value);
					dTKDrawCADEvents_DoZoomToRectEventHandler = System.Threading.Interlocked.CompareExchange<_DTKDrawCADEvents_DoZoomToRectEventHandler>(ref this.DoZoomToRectEvent, value2, dTKDrawCADEvents_DoZoomToRectEventHandler2);
				}
				while (dTKDrawCADEvents_DoZoomToRectEventHandler != dTKDrawCADEvents_DoZoomToRectEventHandler2);
			}
		}

		/// <summary>
		/// Returns the control's sbyte unchanged rather than a bool, so callers test the raw number
		/// themselves; the other Is...Visible queries and IsLockUpdate do the same.
		/// </summary>
		public virtual sbyte IsFormatBarVisible()
		{
			// The check runs before the forward so that an absent control surfaces as
			// InvalidActiveXStateException rather than as a NullReferenceException from the call
			// below.
			bool flag = this.ocx == null;
			if (flag)
			{
				// The exception carries this method's name and MethodInvoke, so its message tells
				// which call was made while ocx was null; each wrapper passes its own name here.
				throw new AxHost.InvalidActiveXStateException("IsFormatBarVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsFormatBarVisible();
		}

		public virtual sbyte IsAlignBarVisible()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("IsAlignBarVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsAlignBarVisible();
		}

		public virtual sbyte IsLinkBarVisible()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("IsLinkBarVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsLinkBarVisible();
		}

		public virtual sbyte IsOptBarVisible()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("IsOptBarVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsOptBarVisible();
		}

		public virtual sbyte IsStatusBarVisible()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("IsStatusBarVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsStatusBarVisible();
		}

		public virtual void DoShowKeyDlg()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("DoShowKeyDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DoShowKeyDlg();
		}

		/// <summary>
		/// All three arguments reach the control unchanged: the wrapper neither checks dUnit nor
		/// converts bVert to a bool, and the double result is returned as given.
		/// </summary>
		public virtual double ConvertToMapLog(double dConvertValue, short dUnit, sbyte bVert)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToMapLog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConvertToMapLog(dConvertValue, dUnit, bVert);
		}

		/// <summary>
		/// OnNewFile and OnNewDoc forward to two separate control methods; neither wrapper calls
		/// the other.
		/// </summary>
		public virtual void OnNewFile()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("OnNewFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.OnNewFile();
		}

		/// <summary>
		/// Width and height go to the control as given, so zero or negative sizes are not caught by
		/// this wrapper.
		/// </summary>
		public virtual void SetCanvasSize(int szWidthPt, int szHeightPt)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("SetCanvasSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetCanvasSize(szWidthPt, szHeightPt);
		}

		/// <summary>
		/// The gauge handle is an int passed straight through; SetGaugeCurrentValue below takes the
		/// same kind of handle and adds no check of its own either.
		/// </summary>
		public virtual double GetGaugeCurrentValue(int gaugeshape)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("GetGaugeCurrentValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetGaugeCurrentValue(gaugeshape);
		}

		public virtual void SetGaugeCurrentValue(int gaugeshape, double newvalue)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("SetGaugeCurrentValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetGaugeCurrentValue(gaugeshape, newvalue);
		}

		/// <summary>
		/// strFile, null included, is passed on unchanged, and the sbyte status comes back as is;
		/// LoadTemplateFromFile below follows the same rule.
		/// </summary>
		public virtual sbyte SaveTemplateToFile(string strFile)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("SaveTemplateToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SaveTemplateToFile(strFile);
		}

		public virtual sbyte LoadTemplateFromFile(string strFile)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("LoadTemplateFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.LoadTemplateFromFile(strFile);
		}

		/// <summary>
		/// Convert and the ConvertTo methods below each ask the control for a different object type
		/// for the same int shape handle; the wrapper does not check that the shape is of that
		/// kind, and whatever the control returns, null included, reaches the caller.
		/// </summary>
		public virtual TKDRAWCADLib.shape Convert(int shape)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("Convert", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Convert(shape);
		}

		/// <summary>
		/// The flag is passed through as an sbyte without conversion; IsLockUpdate below returns
		/// the control's flag in the same raw form.
		/// </summary>
		public virtual void LockUpdate(sbyte bLock)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("LockUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.LockUpdate(bLock);
		}

		public virtual sbyte IsLockUpdate()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("IsLockUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsLockUpdate();
		}

		/// <summary>
		/// Takes the same int handle as Convert; these ConvertTo wrappers differ only in which
		/// typed object the control is asked for.
		/// </summary>
		public virtual TKDRAWCADLib.TXDGroupShape ConvertToGroup(int shape)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConvertToGroup(shape);
		}

		public virtual TKDRAWCADLib.XDLinkShape ConvertToLink(int shape)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToLink", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConvertToLink(shape);
		}

		public virtual TKDRAWCADLib.TXDPortsShape ConvertToPortsShape(int shape)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToPortsShape", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConvertToPortsShape(shape);
		}

		public virtual TKDRAWCADLib.TXDPortShape ConvertToPortShape(int shape)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToPortShape", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConvertToPortShape(shape);
		}

		public virtual TKDRAWCADLib.TXDEFormShape ConvertToEFormShape(int shape)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToEFormShape", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ConvertToEFormShape(shape);
		}

		/// <summary>
		/// HideAllToolBars, HideCanvasBorder and HideAllScrollBars take no arguments and return
		/// nothing, so the caller cannot learn from them whether anything changed.
		/// </summary>
		public virtual void HideAllToolBars()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("HideAllToolBars", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.HideAllToolBars();
		}

		public virtual void HideCanvasBorder()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("HideCanvasBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.HideCanvasBorder();
		}

		public virtual void HideAllScrollBars()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("HideAllScrollBars", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.HideAllScrollBars();
		}

		public virtual void OnNewDoc()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("OnNewDoc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.OnNewDoc();
		}

		/// <summary>
		/// Takes no path argument, so where the export goes is up to the control, not this wrapper.
		/// </summary>
		public virtual void ExportToDxf()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ExportToDxf", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ExportToDxf();
		}

		public virtual void AboutBox()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}

		/// <summary>
		/// FindShapeWithKeyInComp2 and FindShapeWithKeyInComp3 share one signature but call
		/// different control methods; neither does a lookup of its own, and the control's int comes
		/// back unchanged.
		/// </summary>
		public virtual int FindShapeWithKeyInComp2(int compshape, string strKey)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.FindShapeWithKeyInComp2(compshape, strKey);
		}

		public virtual int FindShapeWithKeyInComp3(int compshape, string strKey)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("FindShapeWithKeyInComp3", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.FindShapeWithKeyInComp3(compshape, strKey);
		}

		/// <summary>
		/// angle is a short, so a caller holding an int must cast it, and values outside -32768 to
		/// 32767 cannot be passed at all.
		/// </summary>
		public virtual void RotateFromCenter(int shape, short angle)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("RotateFromCenter", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RotateFromCenter(shape, angle);
		}

		/// <summary>
		/// xNew and yNew are handed over as given; the wrapper does not clamp them to the sizes
		/// from GetCanvasWidth2 or GetCanvasHeight2.
		/// </summary>
		public virtual void MoveCenterTo(int shape, int xNew, int yNew)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("MoveCenterTo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MoveCenterTo(shape, xNew, yNew);
		}

		/// <summary>
		/// dX and dY go through unchanged, so zero or negative factors are not rejected here.
		/// </summary>
		public virtual void ScaleFromCenter(int shape, double dX, double dY)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ScaleFromCenter", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ScaleFromCenter(shape, dX, dY);
		}

		/// <summary>
		/// Both codes are shorts passed as given; the wrapper neither maps nor checks them.
		/// </summary>
		public virtual void InitLinkTypeAndArrow(short nLinkType, short nArrowType)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("InitLinkTypeAndArrow", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.InitLinkTypeAndArrow(nLinkType, nArrowType);
		}

		/// <summary>
		/// Takes and returns an int handle; the wrapper does not compare the returned value with
		/// the one passed in.
		/// </summary>
		public virtual int AddShapeWithoutUndo(int shape)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("AddShapeWithoutUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.AddShapeWithoutUndo(shape);
		}

		/// <summary>
		/// GetCanvasWidth2 and GetCanvasHeight2 return the control's ints with no unit conversion.
		/// </summary>
		public virtual int GetCanvasWidth2()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("GetCanvasWidth2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCanvasWidth2();
		}

		public virtual int GetCanvasHeight2()
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("GetCanvasHeight2", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetCanvasHeight2();
		}

		/// <summary>
		/// bShow is an sbyte flag passed through unconverted, like the flag of LockUpdate.
		/// </summary>
		public virtual void ShowPortPinName(sbyte bShow)
		{
			bool flag = this.ocx == null;
			if (flag)
			{
				throw new AxHost.InvalidActiveXStateException("ShowPortPinName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowPortPinName(bShow);
		}
	}
}
