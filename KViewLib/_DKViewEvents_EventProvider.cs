/*
 * Connects .NET event subscriptions to a COM connection point. Each of the twenty add_ methods
 * locks the instance and calls Init on first use to fetch the connection point from the container.
 * It then advises a new _DKViewEvents_SinkHelper that carries only that handler, and appends the
 * sink and its cookie to one list shared by every event kind. The matching remove_ method finds
 * the first sink whose field for that event equals the handler and unadvises its cookie. When that
 * sink was the last of any kind, the remove_ method releases the connection point and clears the
 * list, so the next add starts again through Init.
 */
namespace KViewLib {
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// This class contains methods to mange the lifetime of an event sink.
    /// </summary>
    internal sealed partial class _DKViewEvents_EventProvider : _DKViewEvents_Event, IDisposable {
        /// <summary>
        /// Set only by the constructor. Init asks it for the connection point whenever
        /// m_ConnectionPoint is null, so it must stay usable as long as handlers may still be
        /// added.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _DKViewEvents_SinkHelper per successful add, across all twenty event kinds, in
        /// the order they were added. It is null before the first add and again after the last sink
        /// is removed, and the remove_ methods treat null as nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Also serves as the connected flag: every add_ method calls Init while it is null, and
        /// every remove_ method sets it back to null after releasing it when the list empties.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Prepares the shared state so that Advise can be called. It is called only from the add_
        /// methods, and only while m_ConnectionPoint is null, and it installs both the connection
        /// point and a new sink list.
        /// </summary>
        private void Init()
        {
            // FindConnectionPoint returns its result through an out parameter. A one-element array
            // slot receives it, and it is then copied to the field.
            IConnectionPoint[] aPoints = new IConnectionPoint[1];
            // This is the fixed identifier FindConnectionPoint uses to pick which of the
            // container's connection points to return. It is rebuilt on every call to Init.
            Guid tmp_guid = new System.Guid(0x9e0ec5a2, 0x23fd, 0x11cf, 0xaf, 0xbe, 0x00, 0xaa, 0x00, 0x6b, 0x77, 0xcb);
            // Goes through the container kept by the constructor. A failing lookup surfaces as an
            // exception that leaves the calling add_ method through its finally, so the lock is
            // released and no sink is registered.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out aPoints[0]);
            m_ConnectionPoint = aPoints[0];
            // A fresh empty list is created next to the connection point, so the add_ method that
            // triggered Init can append its sink right away.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers a separate COM sink for one Paint handler: lock, connect through Init if
        /// needed, advise a new sink, then record its cookie and handler in the shared list. Adding
        /// the same handler twice creates two sinks, and each one needs its own remove_Paint call.
        /// </summary>
        public void add_Paint (_DKViewEvents_PaintEventHandler handler)
        {
            // Locking on the instance serializes this method with every other add_ and remove_
            // method. The lazy Init, the shared list and the connection point field are therefore
            // never changed by two callers at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is true on the very first subscription of any kind, and again after the
                // last sink of any kind has been removed.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new sink per subscription lets each handler be unadvised by its own cookie
                // without touching the others.
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                // Advise registers the sink with the COM object and returns the cookie for this
                // registration. If Advise throws, the sink never reaches the list, so no remove_
                // method can find it.
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                // The cookie is the only handle remove_Paint has for calling Unadvise later, so it
                // is stored on the sink itself.
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                tmp_EventSink.m_PaintDelegate = handler;
                // Appended only after Advise succeeded. The list order is the order in which every
                // remove_ method scans.
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                // Runs both on success and on exceptions from Init or Advise, so a failed
                // subscription never leaves the lock held.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Scans the shared list from the front for the first sink whose Paint delegate equals the
        /// handler. It drops that sink from the list, unadvises its cookie, and tears down the
        /// connection if it was the only sink left. A handler that was never added, or a call made
        /// before any add, changes nothing.
        /// </summary>
        public void remove_Paint (_DKViewEvents_PaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no connection exists, either because nothing was ever added or
                // because the last sink was removed, so there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once, before any removal. The loop still stays in range
                    // because it stops with break straight after its single RemoveAt.
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks created by other add_ methods leave this field null and are
                        // skipped. Delegate Equals compares target and method, so a new delegate
                        // wrapping the same method on the same object matches the stored one.
                        if ((tmp_EventSink.m_PaintDelegate != null) && (tmp_EventSink.m_PaintDelegate.Equals(handler) == true))
                        {
                            // The sink stays reachable through the local, so it can still be
                            // unadvised after leaving the list. Only the first match is removed,
                            // so a handler added twice stays subscribed once.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Passes the cookie that Advise returned in add_Paint. This ends that
                            // one COM registration, and sinks for other handlers stay advised.
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // tmp_Count is the size before RemoveAt, so 1 means the list is now
                            // empty. Example: with a Paint sink and a Click sink, removing Paint
                            // sees 2 and keeps the connection; removing Click afterwards sees 1
                            // and releases it.
                            if (tmp_Count == 1)
                            {
                                // Releases the runtime wrapper's reference on the connection
                                // point. The field is then cleared, so the next add_ call goes
                                // through Init and fetches the connection point again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list together with the connection point keeps the
                                // two fields in step. Both null means disconnected, which the null
                                // checks in the add_ and remove_ methods rely on.
                                m_aEventSinkHelpers = null;
                            }
                            // Removes at most one sink per call. Stopping here also keeps index i
                            // from walking past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Follows the add_Paint steps, but puts the handler in the sink's Resize field, which is
        /// the only field remove_Resize compares. The sink's other delegate fields stay unset.
        /// </summary>
        public void add_Resize (_DKViewEvents_ResizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is shared by every event kind. A Resize subscription made
                // after a Paint subscription reuses it instead of calling Init again.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Assigned after Advise has returned, while the lock is still held.
                tmp_EventSink.m_ResizeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one add_Resize for this handler. The list holds sinks of all kinds, so tmp_Count
        /// also counts Paint, Click and other sinks, and the connection is released only when the
        /// Resize sink was the very last sink of any kind.
        /// </summary>
        public void remove_Resize (_DKViewEvents_ResizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    // Example: with the list holding a Paint sink then a Resize sink, i = 0 fails
                    // the test and i = 1 matches. RemoveAt(1) leaves one entry, and tmp_Count of 2
                    // keeps the connection open.
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_ResizeDelegate != null) && (tmp_EventSink.m_ResizeDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // This is the cookie recorded when this sink was advised. Every sink
                            // carries its own cookie, so this call leaves every other registration
                            // alone.
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this line both fields are null, so remove_ calls return at
                                // their null check until an add_ call reconnects.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Subscribes one DisplayChange handler through its own advised sink. Nothing stops the
        /// same handler from being subscribed again, which produces a second sink with a second
        /// cookie.
        /// </summary>
        public void add_DisplayChange (_DKViewEvents_DisplayChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // On the first add of any kind, this is where the container is first queried.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Only the DisplayChange field is filled in, so this sink can later be matched by
                // remove_DisplayChange and by no other remove_ method.
                tmp_EventSink.m_DisplayChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes the earliest-added sink that holds this DisplayChange handler. Passing null
        /// matches nothing: the test needs a non-null stored delegate, and Equals(null) on a
        /// delegate is false.
        /// </summary>
        public void remove_DisplayChange (_DKViewEvents_DisplayChangeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_DisplayChangeDelegate != null) && (tmp_EventSink.m_DisplayChangeDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise runs after the entry has already left the list. If it
                            // throws, the finally still releases the lock, and the sink is no
                            // longer in the list.
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                // Reached only when this DisplayChange sink was the last entry of
                                // any kind. The reference is dropped here and fetched again by the
                                // next add.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds one Prepaint handler. The instance lock is held across Init, Advise and the append,
        /// so another thread's remove_ call cannot tear the connection down in between.
        /// </summary>
        public void add_Prepaint (_DKViewEvents_PrepaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                // If the connection point rejects the sink, the exception reaches the caller and
                // the list stays as it was.
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                tmp_EventSink.m_PrepaintDelegate = handler;
                // After this line the list length equals the number of successful adds minus
                // successful removes since the last reconnect.
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Prepaint subscription. When nothing matches, the loop finishes all tmp_Count
        /// iterations with no change, and the connection stays open.
        /// </summary>
        public void remove_Prepaint (_DKViewEvents_PrepaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        // Each entry the add_ methods append is a _DKViewEvents_SinkHelper, which
                        // is what this cast expects.
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_PrepaintDelegate != null) && (tmp_EventSink.m_PrepaintDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Compares the size captured before RemoveAt with 1, not the current
                            // size.
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds one ZoneMove handler: the cookie goes onto a newly advised sink, and the sink goes
        /// into the shared list.
        /// </summary>
        public void add_ZoneMove (_DKViewEvents_ZoneMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                // Example: when a Paint sink and a Resize sink already exist, a ZoneMove add skips
                // Init, advises a third sink and appends it at index 2.
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                tmp_EventSink.m_ZoneMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes the first sink whose ZoneMove field equals the handler, so each call undoes
        /// exactly one matching add_ZoneMove.
        /// </summary>
        public void remove_ZoneMove (_DKViewEvents_ZoneMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_ZoneMoveDelegate != null) && (tmp_EventSink.m_ZoneMoveDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends only this sink's COM registration. Other ZoneMove sinks holding
                            // different handlers stay advised.
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                // Last-sink teardown: release the connection point first, then
                                // clear both fields so later add_ calls reconnect from scratch.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Subscribes one ZoneResize handler in the usual order: lock, connect if disconnected,
        /// advise a new sink, keep its cookie and handler, append.
        /// </summary>
        public void add_ZoneResize (_DKViewEvents_ZoneResizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Stored in the ZoneResize field, the one field remove_ZoneResize tests.
                tmp_EventSink.m_ZoneResizeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ZoneResize handler. Sinks of other kinds, and ZoneResize sinks for
        /// other handlers, stay in place.
        /// </summary>
        public void remove_ZoneResize (_DKViewEvents_ZoneResizeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counts the sinks of every kind at entry. It serves both as the loop bound
                    // and as the test for the last sink.
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_ZoneResizeDelegate != null) && (tmp_EventSink.m_ZoneResizeDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Example: if this ZoneResize sink is the list's only entry, tmp_Count
                            // is 1. After removal the connection point is released and both fields
                            // become null.
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a ZoneCreate handler on its own sink and cookie. That sink can only be removed by
        /// remove_ZoneCreate with an equal delegate.
        /// </summary>
        public void add_ZoneCreate (_DKViewEvents_ZoneCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a full teardown by any remove_ method, this check sees null again and
                // reconnects through Init.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Only the ZoneCreate field is set, so every other remove_ method skips this sink.
                tmp_EventSink.m_ZoneCreateDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes the earliest matching ZoneCreate sink. If an earlier remove emptied and cleared
        /// the list, the null check returns straight away.
        /// </summary>
        public void remove_ZoneCreate (_DKViewEvents_ZoneCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_ZoneCreateDelegate != null) && (tmp_EventSink.m_ZoneCreateDelegate.Equals(handler) == true))
                        {
                            // The list shrinks by one and later entries shift down one index,
                            // which is harmless because the loop breaks right after.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a ZoneDelete handler. A later remove_ZoneDelete with an equal delegate undoes it.
        /// </summary>
        public void add_ZoneDelete (_DKViewEvents_ZoneDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                // Advise assigns the out cookie, and the next line copies it to the sink. It is
                // the key for the later Unadvise.
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                tmp_EventSink.m_ZoneDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes one ZoneDelete subscription, scanning the shared list in insertion order.
        /// </summary>
        public void remove_ZoneDelete (_DKViewEvents_ZoneDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Both conditions are needed: sinks from other add_ methods leave this
                        // field null, and the short-circuit skips them before Equals is called.
                        if ((tmp_EventSink.m_ZoneDeleteDelegate != null) && (tmp_EventSink.m_ZoneDeleteDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                // Runs only when the list had one entry before this removal.
                                // Otherwise the connection point stays open for the remaining
                                // sinks.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a ZoneClick handler on a new sink. This sink is separate from any Click sink,
        /// because ZoneClick and Click use different fields.
        /// </summary>
        public void add_ZoneClick (_DKViewEvents_ZoneClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // This is the field remove_ZoneClick tests.
                tmp_EventSink.m_ZoneClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes the first sink holding this ZoneClick handler. Its cookie is unadvised, and the
        /// connection is torn down if no sinks remain.
        /// </summary>
        public void remove_ZoneClick (_DKViewEvents_ZoneClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_ZoneClickDelegate != null) && (tmp_EventSink.m_ZoneClickDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise needs the connection point that issued the cookie. That
                            // connection point is still in the field here because teardown comes
                            // afterwards.
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a ZonePreDelete handler through its own advised sink and cookie.
        /// </summary>
        public void add_ZonePreDelete (_DKViewEvents_ZonePreDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // The handler is stored in the ZonePreDelete field, so only remove_ZonePreDelete
                // can match and unadvise this sink.
                tmp_EventSink.m_ZonePreDeleteDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ZonePreDelete subscription. If several sinks hold equal handlers, the one
        /// added earliest goes first.
        /// </summary>
        public void remove_ZonePreDelete (_DKViewEvents_ZonePreDeleteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_ZonePreDeleteDelegate != null) && (tmp_EventSink.m_ZonePreDeleteDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Example: three sinks before the call give tmp_Count 3, so two remain
                            // afterwards and the connection stays.
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a ZoneDblClick handler, creating the connection first if no sinks exist.
        /// </summary>
        public void add_ZoneDblClick (_DKViewEvents_ZoneDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Only this delegate field is set on the new sink. Its other fields stay null, so
                // the other remove_ methods skip it.
                tmp_EventSink.m_ZoneDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest sink holding this ZoneDblClick handler.
        /// </summary>
        public void remove_ZoneDblClick (_DKViewEvents_ZoneDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches by delegate equality, not reference identity, so a freshly
                        // created delegate for the same method and target still finds the sink.
                        if ((tmp_EventSink.m_ZoneDblClickDelegate != null) && (tmp_EventSink.m_ZoneDblClickDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a MouseMoveActual handler on its own sink. This sink is distinct from MouseMove
        /// sinks, which use a different field.
        /// </summary>
        public void add_MouseMoveActual (_DKViewEvents_MouseMoveActualEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Stored in the MouseMoveActual field, which is compared only by
                // remove_MouseMoveActual.
                tmp_EventSink.m_MouseMoveActualDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes one MouseMoveActual subscription. A MouseMove sink with a similar handler does
        /// not match.
        /// </summary>
        public void remove_MouseMoveActual (_DKViewEvents_MouseMoveActualEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_MouseMoveActualDelegate != null) && (tmp_EventSink.m_MouseMoveActualDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // The size taken before removal; a value of 1 means this was the last
                            // sink and triggers the release below.
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a Click handler through a newly advised sink.
        /// </summary>
        public void add_Click (_DKViewEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // The handler lands in the Click field that remove_Click compares.
                tmp_EventSink.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding this Click handler. If none matches, the lock is taken
        /// and released with no other effect.
        /// </summary>
        public void remove_Click (_DKViewEvents_ClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_ClickDelegate != null) && (tmp_EventSink.m_ClickDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Triggers teardown only if the Click sink was the sole entry in the
                            // list before removal.
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DblClick handler on its own sink and cookie.
        /// </summary>
        public void add_DblClick (_DKViewEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // The DblClick field is the one remove_DblClick later tests.
                tmp_EventSink.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest matching DblClick subscription and unadvises its cookie.
        /// </summary>
        public void remove_DblClick (_DKViewEvents_DblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // ZoneDblClick sinks use a different field and are not matched here.
                        if ((tmp_EventSink.m_DblClickDelegate != null) && (tmp_EventSink.m_DblClickDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a KeyDown handler through a new sink. The connection point is shared with all other
        /// event kinds.
        /// </summary>
        public void add_KeyDown (_DKViewEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Stored in the KeyDown field, which is matched only by remove_KeyDown.
                tmp_EventSink.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes one KeyDown subscription from the shared list.
        /// </summary>
        public void remove_KeyDown (_DKViewEvents_KeyDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_KeyDownDelegate != null) && (tmp_EventSink.m_KeyDownDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvised by this sink's own cookie, which leaves the KeyPress and
                            // KeyUp sinks registered.
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a KeyPress handler on its own advised sink.
        /// </summary>
        public void add_KeyPress (_DKViewEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // The KeyPress field is filled, and the remaining delegate fields stay null.
                tmp_EventSink.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes the earliest sink holding this KeyPress handler.
        /// </summary>
        public void remove_KeyPress (_DKViewEvents_KeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_KeyPressDelegate != null) && (tmp_EventSink.m_KeyPressDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // Teardown happens here only when this KeyPress sink was the last sink
                            // of any kind.
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Adds a KeyUp handler, connecting through Init first if no connection exists.
        /// </summary>
        public void add_KeyUp (_DKViewEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Stored in the KeyUp field compared by remove_KeyUp.
                tmp_EventSink.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one KeyUp subscription. A repeated call removes the next equal handler, if one
        /// was added more than once.
        /// </summary>
        public void remove_KeyUp (_DKViewEvents_KeyUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_KeyUpDelegate != null) && (tmp_EventSink.m_KeyUpDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                // Releases the connection point once no sinks remain, and clears
                                // both fields below.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MouseDown handler on a new sink with its own cookie.
        /// </summary>
        public void add_MouseDown (_DKViewEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // This sink is found later only through its MouseDown field.
                tmp_EventSink.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose MouseDown delegate equals the handler.
        /// </summary>
        public void remove_MouseDown (_DKViewEvents_MouseDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_MouseDownDelegate != null) && (tmp_EventSink.m_MouseDownDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Only this registration ends, and the connection point remains for
                            // any other sinks.
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MouseMove handler through its own advised sink.
        /// </summary>
        public void add_MouseMove (_DKViewEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Stored in the MouseMove field, which is separate from the MouseMoveActual field.
                tmp_EventSink.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes one MouseMove subscription, scanning in insertion order.
        /// </summary>
        public void remove_MouseMove (_DKViewEvents_MouseMoveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_MouseMoveDelegate != null) && (tmp_EventSink.m_MouseMoveDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            // A value of 1 here means the list became empty with this removal.
                            if (tmp_Count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MouseUp handler, creating the connection if none exists, and appends the new sink
        /// to the shared list.
        /// </summary>
        public void add_MouseUp (_DKViewEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DKViewEvents_SinkHelper tmp_EventSink = new _DKViewEvents_SinkHelper();
                Int32 tmp_Cookie;
                m_ConnectionPoint.Advise(tmp_EventSink, out tmp_Cookie);
                tmp_EventSink.m_dwCookie = tmp_Cookie;
                // Stored in the MouseUp field, the only field remove_MouseUp tests.
                tmp_EventSink.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_EventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest sink holding this MouseUp handler, unadvises it, and disconnects if
        /// it was the last sink.
        /// </summary>
        public void remove_MouseUp (_DKViewEvents_MouseUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    Int32 tmp_Count = m_aEventSinkHelpers.Count;
                    for (Int32 i = 0; i < tmp_Count; i++)
                    {
                        _DKViewEvents_SinkHelper tmp_EventSink = (_DKViewEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((tmp_EventSink.m_MouseUpDelegate != null) && (tmp_EventSink.m_MouseUpDelegate.Equals(handler) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie saved by add_MouseUp, so only this one COM
                            // registration is ended.
                            m_ConnectionPoint.Unadvise(tmp_EventSink.m_dwCookie);
                            if (tmp_Count == 1)
                            {
                                // Both fields are null afterwards, the same state the object
                                // starts in before its first add.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;

                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Keeps the container for later Init calls and does nothing else; no connection point is
        /// requested until the first add_ call. The cast throws InvalidCastException for an object
        /// without the interface, while a null container is stored as null and fails only when Init
        /// uses it.
        /// </summary>
        public _DKViewEvents_EventProvider (Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        // Implement IDisposable.
        public void Dispose()
        {
            // Calls this class's Finalize method directly to run its cleanup.
            this.Finalize();
            // Tells the runtime not to finalize this object later, because the cleanup above has
            // already run.
            System.GC.SuppressFinalize(this);
        }
    }
}
