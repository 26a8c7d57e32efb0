/*
 * Connects handlers subscribed through _DKViewEvents_Event to the control's event connection
 * point. Each event's add and remove accessor forwards the delegate to add_X or remove_X. The
 * provider's state is m_ConnectionPoint together with m_aEventSinkHelpers, whose sink helpers each
 * keep the cookie their advise returned in m_dwCookie. Finalize walks that list to undo every
 * advise still in it and then releases the connection point.
 */
namespace KViewLib {
using System;
using System.Runtime.InteropServices;

    /// <summary>
    /// The provider's second part: it joins each event of _DKViewEvents_Event to its add_X and
    /// remove_X method, and holds the finalizer body that Dispose runs.
    /// </summary>
    internal sealed partial class _DKViewEvents_EventProvider {
        /// <summary>
        /// Every event is an explicit interface implementation, so the accessors are reachable only
        /// through a _DKViewEvents_Event reference; provider.Paint += handler does not compile. The
        /// by-ref handler types such as ZonePreDelete's follow the same pattern.
        /// </summary>
        event _DKViewEvents_PaintEventHandler _DKViewEvents_Event.Paint
        {
            add { add_Paint(value); }
            remove { remove_Paint(value); }
        }

        event _DKViewEvents_ResizeEventHandler _DKViewEvents_Event.Resize
        {
            add { add_Resize(value); }
            remove { remove_Resize(value); }
        }

        event _DKViewEvents_DisplayChangeEventHandler _DKViewEvents_Event.DisplayChange
        {
            add { add_DisplayChange(value); }
            remove { remove_DisplayChange(value); }
        }

        event _DKViewEvents_PrepaintEventHandler _DKViewEvents_Event.Prepaint
        {
            add { add_Prepaint(value); }
            remove { remove_Prepaint(value); }
        }

        event _DKViewEvents_ZoneMoveEventHandler _DKViewEvents_Event.ZoneMove
        {
            add { add_ZoneMove(value); }
            remove { remove_ZoneMove(value); }
        }

        event _DKViewEvents_ZoneResizeEventHandler _DKViewEvents_Event.ZoneResize
        {
            add { add_ZoneResize(value); }
            remove { remove_ZoneResize(value); }
        }

        event _DKViewEvents_ZoneCreateEventHandler _DKViewEvents_Event.ZoneCreate
        {
            add { add_ZoneCreate(value); }
            remove { remove_ZoneCreate(value); }
        }

        event _DKViewEvents_ZoneDeleteEventHandler _DKViewEvents_Event.ZoneDelete
        {
            add { add_ZoneDelete(value); }
            remove { remove_ZoneDelete(value); }
        }

        event _DKViewEvents_ZoneClickEventHandler _DKViewEvents_Event.ZoneClick
        {
            add { add_ZoneClick(value); }
            remove { remove_ZoneClick(value); }
        }

        event _DKViewEvents_ZonePreDeleteEventHandler _DKViewEvents_Event.ZonePreDelete
        {
            add { add_ZonePreDelete(value); }
            remove { remove_ZonePreDelete(value); }
        }

        event _DKViewEvents_ZoneDblClickEventHandler _DKViewEvents_Event.ZoneDblClick
        {
            add { add_ZoneDblClick(value); }
            remove { remove_ZoneDblClick(value); }
        }

        event _DKViewEvents_MouseMoveActualEventHandler _DKViewEvents_Event.MouseMoveActual
        {
            add { add_MouseMoveActual(value); }
            remove { remove_MouseMoveActual(value); }
        }

        event _DKViewEvents_ClickEventHandler _DKViewEvents_Event.Click
        {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }

        event _DKViewEvents_DblClickEventHandler _DKViewEvents_Event.DblClick
        {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }

        event _DKViewEvents_KeyDownEventHandler _DKViewEvents_Event.KeyDown
        {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }

        event _DKViewEvents_KeyPressEventHandler _DKViewEvents_Event.KeyPress
        {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }

        event _DKViewEvents_KeyUpEventHandler _DKViewEvents_Event.KeyUp
        {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }

        event _DKViewEvents_MouseDownEventHandler _DKViewEvents_Event.MouseDown
        {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }

        event _DKViewEvents_MouseMoveEventHandler _DKViewEvents_Event.MouseMove
        {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }

        event _DKViewEvents_MouseUpEventHandler _DKViewEvents_Event.MouseUp
        {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point, under the
        /// provider's lock. It never throws, because it runs as a finalizer.
        /// </summary>
        public void Finalize()
        {
            // Locking the provider itself serializes this walk with any other code that locks the
            // same object, so the sink list is not read while it is being changed under that lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point leaves nothing to unadvise or release, so the whole
                // block is skipped.
                if (m_ConnectionPoint != null)
                {
                    foreach (_DKViewEvents_SinkHelper tmp_EventSink in m_aEventSinkHelpers)
                    {
                        // Each helper's cookie identifies the advise that registered it.
                        // Unadvising by cookie detaches that one sink from the control.
                        m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                    }
                    // The release comes after the loop because every Unadvise call needs the
                    // connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Running Exit in finally frees the lock even after an exception is swallowed
                // above.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
