/*
 * Connects .NET handlers to a COM object's event interface through the standard COM
 * connection-point mechanism. The constructor keeps the object as an IConnectionPointContainer,
 * and the first add_ call runs Init, which looks up one connection point and creates the list of
 * sink helpers. Each add_ call makes its own sink helper, advises it, and stores the returned
 * cookie and the handler on it. Each remove_ call finds the first helper holding an equal handler
 * for that event, unadvises it by cookie and drops it from the list. When the last helper of any
 * event kind is removed, the connection point is released and both fields are cleared, so a later
 * add starts again at Init. Every add and remove holds a lock on the instance, which guards the
 * shared list and connection point.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
namespace TAPIEXLib
{
    //Handles advising events
    internal sealed partial class _ILineGroupEvents_EventProvider : _ILineGroupEvents_Event, IDisposable
    {
        /// <summary>
        /// The COM object given to the constructor, viewed as a connection-point container; only
        /// Init reads it, and it is never cleared, so Init can run again after a final remove.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers for every live subscription across all event kinds, in the order they were
        /// added; null before the first add and again after the last remove, and replaced by a new
        /// empty list whenever Init runs.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point found by Init. Null means no subscription is active, and every add_
        /// method checks it to decide whether to call Init first; it is released and set to null
        /// when the last helper is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface identified by tmpGuid and starts
        /// an empty helper list. The add_ methods call it under the lock whenever m_ConnectionPoint
        /// is null, which includes the case after a final remove released the previous connection
        /// point.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp = null;
            // The interface ID comes from a fixed 16-byte array passed to the Guid(byte[])
            // constructor; FindConnectionPoint uses it to choose which of the container's
            // connection points to return.
            Guid tmpGuid = new Guid(new byte[] { 0xb6, 0xf9, 0xa4, 0xd5, 0x5c, 0x6c, 0x43, 0x49, 0x8d, 0x78, 0xa3, 0x17, 0x36, 0x75, 0xfd, 0x37 });
            // The result arrives through the out parameter into tmp and is copied to the field on
            // the next line.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // The list is created here rather than in the constructor, so m_aEventSinkHelpers
            // stays null until the first add, and the remove_ methods rely on that null to return
            // early.
            m_aEventSinkHelpers = new ArrayList();
        }

        //Delegate functions
        public void add_OnRing(_ILineGroupEvents_OnRingEventHandler handler)
        {
            
            // Every add_ and remove_ method locks this same instance, so the lazy Init, the Advise
            // call and the list update happen as one step relative to other threads that subscribe
            // or unsubscribe.
            lock(this)
            {
                // Lazy setup: the connection point is looked up on the first subscription, and
                // again after the last handler was removed and the previous connection point was
                // released.
                if (m_ConnectionPoint == null)
                    Init();
                // Each subscription gets its own helper and its own Advise call. Two handlers, or
                // the same handler added twice, are registered as two separate sinks with two
                // cookies.
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns the cookie that Unadvise needs
                // later; if Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper so remove_OnRing can unadvise exactly this sink
                // and no other.
                helper.m_dwCookie = cookie;
                // Only the OnRing field is set on this helper; remove_OnRing finds the helper
                // again by comparing this field with the handler it is given.
                helper.m_OnRingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Undoes one add_OnRing: finds the first helper whose OnRing delegate equals handler,
        /// takes it out of the list and unadvises it. A handler that was never added, or a null
        /// handler, changes nothing and raises no error.
        /// </summary>
        public void remove_OnRing(_ILineGroupEvents_OnRingEventHandler handler)
        {
            
            lock(this)
            {
                // Null means nothing is subscribed, either because no add has happened yet or
                // because the last helper was removed, so there is nothing to search.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. It includes helpers for every event
                    // kind, and it is compared with 1 below to detect the last subscription.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate Equals compares the target object and the method, so a new
                        // delegate for the same method on the same object matches the one that was
                        // added. Helpers made by other add_ methods have a null OnRing field and
                        // are skipped.
                        if (helper.m_OnRingDelegate != null && helper.m_OnRingDelegate.Equals(handler))
                        {
                            // The helper is removed by position before it is unadvised, and the
                            // helpers after it shift down one index.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved by add_OnRing tells the connection point which sink
                            // to disconnect.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with one OnRing helper and one OnDTMF helper, cnt is 2 here
                            // and the connection point stays; a later remove_OnDTMF then sees cnt
                            // 1 and releases it.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // With the field null, the next add_ of any event runs Init again.
                                m_ConnectionPoint = null;
                                // A null list sends every remove_ method back to its early exit
                                // until another add.
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice must be
                            // removed twice. Stopping here also matters because cnt is now one
                            // more than the list's count: with cnt 3 and a match at index 1, going
                            // on would read index 2 of a two-item list and throw.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_OnRing, with the handler stored in the OnDTMF field. The new helper
        /// in the shared list keeps the delegate, and so its target object, reachable until
        /// remove_OnDTMF drops it.
        /// </summary>
        public void add_OnDTMF(_ILineGroupEvents_OnDTMFEventHandler handler)
        {
            
            lock(this)
            {
                // If an earlier remove emptied the list, Init runs again here and gets a
                // connection point from the same container.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is assigned two lines below, so the helper is
                // already registered while its OnDTMF field is still null.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDTMFDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnDTMF subscription. The search skips helpers made by other add_ methods
        /// because their OnDTMF field is null.
        /// </summary>
        public void remove_OnDTMF(_ILineGroupEvents_OnDTMFEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: after add_OnRing and two add_OnDTMF calls, cnt is 3; removing one
                    // DTMF handler leaves 2 helpers and keeps the connection point.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnDTMFDelegate != null && helper.m_OnDTMFDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise must use the cookie that Advise returned for this helper;
                            // the other helpers keep their own cookies and stay registered.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop keeps it from indexing with the stale cnt after
                            // RemoveAt shrank the list.
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnDTMFTimeOut(_ILineGroupEvents_OnDTMFTimeOutEventHandler handler)
        {
            
            // The instance itself is the lock object, so outside code that locks the same provider
            // contends with these calls.
            lock(this)
            {
                // m_ConnectionPoint, not the list, decides whether Init runs; Init then creates
                // the list, so after it returns both fields are set.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, the connection point stays set up and the list gets no new
                // helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDTMFTimeOutDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same search as the other remove_ methods, keyed on the OnDTMFTimeOut field.
        /// </summary>
        public void remove_OnDTMFTimeOut(_ILineGroupEvents_OnDTMFTimeOutEventHandler handler)
        {
            
            lock(this)
            {
                // Removing a handler before any add, or after all helpers are gone, returns
                // without error.
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check comes first because helpers for other events leave this
                        // field unset, so Equals is called only on a stored delegate.
                        if (helper.m_OnDTMFTimeOutDelegate != null && helper.m_OnDTMFTimeOutDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // cnt was read before RemoveAt, so a value of 1 means the list is now
                            // empty.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnConnected(_ILineGroupEvents_OnConnectedEventHandler handler)
        {
            
            lock(this)
            {
                // Init is private and is reached only from these add_ methods, always while the
                // lock is held.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper holds just this one delegate; its fields for other events stay null.
                helper.m_OnConnectedDelegate = handler;
                // New helpers go to the end of the list, so the search in the remove_ methods
                // meets the oldest equal handler first.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest helper whose OnConnected delegate equals handler.
        /// </summary>
        public void remove_OnConnected(_ILineGroupEvents_OnConnectedEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Example: handler h added twice gives helpers at index 0 and 2, with
                        // another event's helper at index 1; the first remove_OnConnected(h) takes
                        // index 0 and leaves index 2 registered.
                        if (helper.m_OnConnectedDelegate != null && helper.m_OnConnectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The test counts helpers of every kind, so the connection point stays
                            // as long as any other event still has a subscriber.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnIdle(_ILineGroupEvents_OnIdleEventHandler handler)
        {
            
            lock(this)
            {
                // After a release, this check is how the provider reconnects: m_ConnectionPoint is
                // null, so Init runs before Advise.
                if (m_ConnectionPoint == null)
                    Init();
                // A fresh helper is made even if an equal handler is already subscribed; no
                // existing helper is reused.
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored on the helper only after Advise has returned a cookie.
                helper.m_OnIdleDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnIdle subscription found by delegate equality.
        /// </summary>
        public void remove_OnIdle(_ILineGroupEvents_OnIdleEventHandler handler)
        {
            
            lock(this)
            {
                // The early exit also covers a handler removed after the last unsubscribe nulled
                // the list.
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnIdleDelegate != null && helper.m_OnIdleDelegate.Equals(handler))
                        {
                            // Removing by index, not by value, takes out this exact helper even if
                            // another helper holds an equal delegate for a different event.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The released COM object is no longer used; the next subscription
                                // gets a new one through Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnDisConnected(_ILineGroupEvents_OnDisConnectedEventHandler handler)
        {
            
            lock(this)
            {
                // Init runs inside the lock, so two threads adding at once cannot both find the
                // connection point and overwrite each other's list.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // The cookie value is unique to this sink on this connection point and is needed
                // to undo the Advise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDisConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first OnDisConnected subscription equal to handler; other event kinds are
        /// untouched.
        /// </summary>
        public void remove_OnDisConnected(_ILineGroupEvents_OnDisConnectedEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: one helper in the list and it matches, so cnt is 1 and after
                    // removal the connection point is released.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnDisConnectedDelegate != null && helper.m_OnDisConnectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called on the same connection point that Advise used,
                            // which is still set because the release only follows below.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields together keeps the rule that they are
                                // either both null or both set.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnCallStateChange(_ILineGroupEvents_OnCallStateChangeEventHandler handler)
        {
            
            // The lock also makes the list append below safe, since the list is a plain ArrayList
            // shared by all event kinds.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Each call to Advise adds one more sink to the COM object, so the number of
                // advised sinks equals the number of helpers in the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCallStateChangeDelegate = handler;
                // The helper is stored only after both the cookie and the delegate are set, so
                // every helper in the list can be unadvised.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnCallStateChange subscription by delegate equality.
        /// </summary>
        public void remove_OnCallStateChange(_ILineGroupEvents_OnCallStateChangeEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: three subscriptions of different kinds give cnt 3; removing the
                    // OnCallStateChange one leaves two and the connection point stays.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler for a different event, even if it wraps the same method, is in
                        // a different field and does not match here.
                        if (helper.m_OnCallStateChangeDelegate != null && helper.m_OnCallStateChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // break ends the search after the single removal.
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnCallerID(_ILineGroupEvents_OnCallerIDEventHandler handler)
        {
            
            lock(this)
            {
                // The same lazy check is repeated in every add_ method, so whichever event is
                // subscribed first triggers Init.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper is tied to the OnCallerID event through this field alone.
                helper.m_OnCallerIDDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnCallerID delegate equals handler.
        /// </summary>
        public void remove_OnCallerID(_ILineGroupEvents_OnCallerIDEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    // The loop runs over the count taken before any change; it stops at the first
                    // match, so the stale count is never used after RemoveAt.
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnCallerIDDelegate != null && helper.m_OnCallerIDDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When other helpers remain, only this sink is unadvised and the
                            // connection point is kept.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnHold(_ILineGroupEvents_OnHoldEventHandler handler)
        {
            
            lock(this)
            {
                // Adding after a release always gets a freshly found connection point, not the
                // released one.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper keeps the delegate for the life of the subscription.
                helper.m_OnHoldDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnHold subscription; unknown handlers are ignored.
        /// </summary>
        public void remove_OnHold(_ILineGroupEvents_OnHoldEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equals on the stored delegate compares it with the handler passed in; a
                        // null handler never matches because Equals(null) is false.
                        if (helper.m_OnHoldDelegate != null && helper.m_OnHoldDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The sink is disconnected from the COM object, so it receives no more
                            // calls through this connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnGenerateComplete(_ILineGroupEvents_OnGenerateCompleteEventHandler handler)
        {
            
            lock(this)
            {
                // Also true for the very first add: the field starts null, so Init runs before
                // anything is advised.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event field is filled in on the new helper.
                helper.m_OnGenerateCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest OnGenerateComplete subscription whose delegate equals handler.
        /// </summary>
        public void remove_OnGenerateComplete(_ILineGroupEvents_OnGenerateCompleteEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Shared count: OnRing, OnDTMF and every other kind of helper are all counted
                    // here.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnGenerateCompleteDelegate != null && helper.m_OnGenerateCompleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two OnGenerateComplete helpers for the same handler give
                            // cnt 2 on the first remove, so the connection point stays; the second
                            // remove sees cnt 1 and releases it.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnMonitorMedia(_ILineGroupEvents_OnMonitorMediaEventHandler handler)
        {
            
            lock(this)
            {
                // If Init throws, nothing has been advised and the list is unchanged.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The delegate is set on the helper just created, not on any shared object.
                helper.m_OnMonitorMediaDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnMonitorMedia subscription matched by delegate equality.
        /// </summary>
        public void remove_OnMonitorMedia(_ILineGroupEvents_OnMonitorMediaEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Each helper is checked only on its OnMonitorMedia field; helpers for
                        // other events fail the null check.
                        if (helper.m_OnMonitorMediaDelegate != null && helper.m_OnMonitorMediaDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, the remove_ methods return at their null check until
                                // the next add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnPlayBackComplete(_ILineGroupEvents_OnPlayBackCompleteEventHandler handler)
        {
            
            lock(this)
            {
                // Reconnects through Init when the connection point was released by an earlier
                // last remove.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The new helper holds the OnPlayBackComplete handler alone.
                helper.m_OnPlayBackCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose OnPlayBackComplete delegate equals handler.
        /// </summary>
        public void remove_OnPlayBackComplete(_ILineGroupEvents_OnPlayBackCompleteEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnPlayBackCompleteDelegate != null && helper.m_OnPlayBackCompleteDelegate.Equals(handler))
                        {
                            // Later helpers move down one index, which is why the loop must stop
                            // here rather than continue with index + 1.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // This instance drops its reference after ReleaseComObject, so the
                                // object is not used again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnNewCall(_ILineGroupEvents_OnNewCallEventHandler handler)
        {
            
            lock(this)
            {
                // Any add after the list was cleared must go through Init, since the list is also
                // null at that point.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                // Advise takes the helper as the sink object that the COM server calls back.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNewCallDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnNewCall subscription; a second equal handler stays subscribed.
        /// </summary>
        public void remove_OnNewCall(_ILineGroupEvents_OnNewCallEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: an empty list is not possible here; a null list exits above, and a
                    // non-null list always holds at least one helper.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnNewCallDelegate != null && helper.m_OnNewCallDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie, not the handler, identifies the sink to the connection
                            // point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnRecordComplete(_ILineGroupEvents_OnRecordCompleteEventHandler handler)
        {
            
            lock(this)
            {
                // The same lazy check as the other add_ methods; it runs Init at most once until
                // the next release.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored on the helper so the event can reach it and so
                // remove_OnRecordComplete can find it.
                helper.m_OnRecordCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest OnRecordComplete subscription equal to handler.
        /// </summary>
        public void remove_OnRecordComplete(_ILineGroupEvents_OnRecordCompleteEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Two delegates for the same method but on different target objects are
                        // not equal, so each one is removed separately.
                        if (helper.m_OnRecordCompleteDelegate != null && helper.m_OnRecordCompleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if this was the only helper, cnt is 1 and both fields are
                            // cleared right after the release.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnBusy(_ILineGroupEvents_OnBusyEventHandler handler)
        {
            
            lock(this)
            {
                // The connection point is found once and shared by all helpers of every event
                // kind.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Setting only this field keeps the helper matched to a single event and a single
                // handler.
                helper.m_OnBusyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnBusy subscription by delegate equality; an absent handler is ignored.
        /// </summary>
        public void remove_OnBusy(_ILineGroupEvents_OnBusyEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The first helper whose OnBusy field equals handler is the one that gets
                        // removed.
                        if (helper.m_OnBusyDelegate != null && helper.m_OnBusyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing the field is what lets Init run again on the next add.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnDialTone(_ILineGroupEvents_OnDialToneEventHandler handler)
        {
            
            lock(this)
            {
                // This check and the Advise below run under one lock, so the connection point
                // cannot be released between them by a remove on another thread.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is kept on the helper and nowhere else in this class.
                helper.m_OnDialToneDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first OnDialTone subscription equal to handler.
        /// </summary>
        public void remove_OnDialTone(_ILineGroupEvents_OnDialToneEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnDialToneDelegate != null && helper.m_OnDialToneDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs while the lock is held, so no add can run Init at the
                            // same time.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are null again, the same state as right after
                                // construction.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnOffering(_ILineGroupEvents_OnOfferingEventHandler handler)
        {
            
            lock(this)
            {
                // The lazy lookup means a provider that is never subscribed to never calls into
                // the container.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is attached to its own helper, separate from any other OnOffering
                // handler.
                helper.m_OnOfferingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnOffering subscription, matched by delegate equality.
        /// </summary>
        public void remove_OnOffering(_ILineGroupEvents_OnOfferingEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: a single OnOffering helper plus one OnBusy helper give cnt 2, so
                    // the connection point survives this removal.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnOfferingDelegate != null && helper.m_OnOfferingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Without this break, the loop would go on with the old count and
                            // could read past the end of the shortened list.
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnRecordTimeOut(_ILineGroupEvents_OnRecordTimeOutEventHandler handler)
        {
            
            lock(this)
            {
                // m_ConnectionPoint is null both before the first add and after the last remove;
                // Init runs in either case.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler goes onto the new helper before it is added to the list.
                helper.m_OnRecordTimeOutDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest OnRecordTimeOut subscription equal to handler.
        /// </summary>
        public void remove_OnRecordTimeOut(_ILineGroupEvents_OnRecordTimeOutEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matching uses Equals, not reference identity, so an equal delegate built
                        // again from the same method and target still matches.
                        if (helper.m_OnRecordTimeOutDelegate != null && helper.m_OnRecordTimeOutDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is dropped along with the connection point; Init builds
                                // a new one on the next add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnSpeakState(_ILineGroupEvents_OnSpeakStateEventHandler handler)
        {
            
            lock(this)
            {
                // The connection point is looked up on first use, not when the provider is
                // constructed.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's OnSpeakState field now refers to this handler.
                helper.m_OnSpeakStateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnSpeakState subscription; handlers for other events are untouched.
        /// </summary>
        public void remove_OnSpeakState(_ILineGroupEvents_OnSpeakStateEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only a non-null OnSpeakState field can match, so helpers for other
                        // events never do.
                        if (helper.m_OnSpeakStateDelegate != null && helper.m_OnSpeakStateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: cnt 1 means this helper was the only entry in the list, of
                            // any kind.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnSpeechRecognition(_ILineGroupEvents_OnSpeechRecognitionEventHandler handler)
        {
            
            lock(this)
            {
                // Each add of any event kind checks the same field, so they all share one
                // connection point.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field is the only one set on the new helper.
                helper.m_OnSpeechRecognitionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first OnSpeechRecognition subscription whose delegate equals handler.
        /// </summary>
        public void remove_OnSpeechRecognition(_ILineGroupEvents_OnSpeechRecognitionEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSpeechRecognitionDelegate != null && helper.m_OnSpeechRecognitionDelegate.Equals(handler))
                        {
                            // The helper is removed by its index in the list, as found by the
                            // search.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The next subscription of any kind calls Init and gets a new
                                // connection point.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnCallInfoChanged(_ILineGroupEvents_OnCallInfoChangedEventHandler handler)
        {
            
            lock(this)
            {
                // After a final remove, this is where the provider connects again.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper is tied to OnCallInfoChanged through this field.
                helper.m_OnCallInfoChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnCallInfoChanged subscription, matched by delegate equality.
        /// </summary>
        public void remove_OnCallInfoChanged(_ILineGroupEvents_OnCallInfoChangedEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Null first: helpers for other events leave this field unset.
                        if (helper.m_OnCallInfoChangedDelegate != null && helper.m_OnCallInfoChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: two helpers in the list give cnt 2, so only this one sink
                            // is unadvised.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnSetupTransferExComplete(_ILineGroupEvents_OnSetupTransferExCompleteEventHandler handler)
        {
            
            lock(this)
            {
                // The same lazy Init check as every add_ method, under the same lock.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored after the cookie, on the helper just advised.
                helper.m_OnSetupTransferExCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest OnSetupTransferExComplete subscription equal to handler.
        /// </summary>
        public void remove_OnSetupTransferExComplete(_ILineGroupEvents_OnSetupTransferExCompleteEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSetupTransferExCompleteDelegate != null && helper.m_OnSetupTransferExCompleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie saved by the matching add_ call.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, even if more match.
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnGatherDigitsTerminated(_ILineGroupEvents_OnGatherDigitsTerminatedEventHandler handler)
        {
            
            lock(this)
            {
                // Init runs only when the connection point is null, so other subscriptions keep
                // the one they share.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this event field is set on the helper.
                helper.m_OnGatherDigitsTerminatedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGatherDigitsTerminated subscription found by delegate equality.
        /// </summary>
        public void remove_OnGatherDigitsTerminated(_ILineGroupEvents_OnGatherDigitsTerminatedEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A match requires a stored OnGatherDigitsTerminated delegate equal to
                        // handler.
                        if (helper.m_OnGatherDigitsTerminatedDelegate != null && helper.m_OnGatherDigitsTerminatedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if this was the only remaining helper, cnt is 1 and the
                            // connection point is released.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnSilence(_ILineGroupEvents_OnSilenceEventHandler handler)
        {
            
            lock(this)
            {
                // The same lock and lazy check as in the other add_ methods.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The new helper holds only the OnSilence handler.
                helper.m_OnSilenceDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first OnSilence subscription equal to handler; handlers for OnSilenceStart
        /// and OnSilenceEnd live in other fields and are not matched here.
        /// </summary>
        public void remove_OnSilence(_ILineGroupEvents_OnSilenceEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSilenceDelegate != null && helper.m_OnSilenceDelegate.Equals(handler))
                        {
                            // The helper is removed first and then unadvised using its cookie.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnWaveInBuffer(_ILineGroupEvents_OnWaveInBufferEventHandler handler)
        {
            
            lock(this)
            {
                // Init runs here only when no connection point is currently held.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored on the helper after Advise has succeeded.
                helper.m_OnWaveInBufferDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnWaveInBuffer subscription by delegate equality.
        /// </summary>
        public void remove_OnWaveInBuffer(_ILineGroupEvents_OnWaveInBufferEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers made by add_OnWaveInBuffer have this field set.
                        if (helper.m_OnWaveInBufferDelegate != null && helper.m_OnWaveInBufferDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with an OnWaveOutBuffer helper still listed, cnt is 2 and
                            // the connection point stays.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnWaveOutBuffer(_ILineGroupEvents_OnWaveOutBufferEventHandler handler)
        {
            
            lock(this)
            {
                // The connection point found by Init serves the helpers of every event kind.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This helper now carries the OnWaveOutBuffer handler.
                helper.m_OnWaveOutBufferDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest OnWaveOutBuffer subscription equal to handler.
        /// </summary>
        public void remove_OnWaveOutBuffer(_ILineGroupEvents_OnWaveOutBufferEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnWaveOutBufferDelegate != null && helper.m_OnWaveOutBufferDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects only this sink; other advised helpers are unaffected.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnDevSpecific(_ILineGroupEvents_OnDevSpecificEventHandler handler)
        {
            
            lock(this)
            {
                // Any add made while the connection point is null starts with Init.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper keeps the OnDevSpecific handler until it is removed.
                helper.m_OnDevSpecificDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnDevSpecific subscription; a helper made by add_OnDevSpecificFeature has a
        /// separate field and is not matched here.
        /// </summary>
        public void remove_OnDevSpecific(_ILineGroupEvents_OnDevSpecificEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check skips helpers whose OnDevSpecific field was never set.
                        if (helper.m_OnDevSpecificDelegate != null && helper.m_OnDevSpecificDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: cnt 1 means this OnDevSpecific helper was the only entry,
                            // so everything is released.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnDevSpecificFeature(_ILineGroupEvents_OnDevSpecificFeatureEventHandler handler)
        {
            
            lock(this)
            {
                // The same lazy setup under the instance lock.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnDevSpecificFeature field is set on the new helper.
                helper.m_OnDevSpecificFeatureDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first OnDevSpecificFeature subscription equal to handler.
        /// </summary>
        public void remove_OnDevSpecificFeature(_ILineGroupEvents_OnDevSpecificFeatureEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnDevSpecificFeatureDelegate != null && helper.m_OnDevSpecificFeatureDelegate.Equals(handler))
                        {
                            // Later helpers shift down one index after this removal.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnDataPassThrough(_ILineGroupEvents_OnDataPassThroughEventHandler handler)
        {
            
            lock(this)
            {
                // When the connection point is null, Init finds it and creates the list again.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler is stored on its own new helper.
                helper.m_OnDataPassThroughDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnDataPassThrough subscription found by delegate equality.
        /// </summary>
        public void remove_OnDataPassThrough(_ILineGroupEvents_OnDataPassThroughEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equal delegates match even if they are different delegate instances.
                        if (helper.m_OnDataPassThroughDelegate != null && helper.m_OnDataPassThroughDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three helpers give cnt 3, so only this sink is unadvised
                            // and the rest stay connected.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnDeviceStateChanged(_ILineGroupEvents_OnDeviceStateChangedEventHandler handler)
        {
            
            lock(this)
            {
                // The connection point is looked up only while none is held.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This helper now maps to OnDeviceStateChanged alone.
                helper.m_OnDeviceStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest OnDeviceStateChanged subscription equal to handler.
        /// </summary>
        public void remove_OnDeviceStateChanged(_ILineGroupEvents_OnDeviceStateChangedEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnDeviceStateChangedDelegate != null && helper.m_OnDeviceStateChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie from add_OnDeviceStateChanged disconnects this sink only.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnSilenceStart(_ILineGroupEvents_OnSilenceStartEventHandler handler)
        {
            
            lock(this)
            {
                // Reuses the connection point if one is already held, otherwise calls Init.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The OnSilenceStart field is the only one set on this helper.
                helper.m_OnSilenceStartDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnSilenceStart subscription by delegate equality.
        /// </summary>
        public void remove_OnSilenceStart(_ILineGroupEvents_OnSilenceStartEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for OnSilence or OnSilenceEnd leave this field null and do not
                        // match.
                        if (helper.m_OnSilenceStartDelegate != null && helper.m_OnSilenceStartDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: if an OnSilenceEnd helper is still listed, cnt is 2 here
                            // and nothing is released.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnSilenceEnd(_ILineGroupEvents_OnSilenceEndEventHandler handler)
        {
            
            lock(this)
            {
                // Same lazy check as the other add_ methods.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper holds the OnSilenceEnd handler.
                helper.m_OnSilenceEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first OnSilenceEnd subscription equal to handler.
        /// </summary>
        public void remove_OnSilenceEnd(_ILineGroupEvents_OnSilenceEndEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSilenceEndDelegate != null && helper.m_OnSilenceEndDelegate.Equals(handler))
                        {
                            // Removal by index takes out exactly the helper that matched.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnFrequencyDetected(_ILineGroupEvents_OnFrequencyDetectedEventHandler handler)
        {
            
            lock(this)
            {
                // The first subscription of any kind, or the first after a release, calls Init
                // here.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set on the new helper.
                helper.m_OnFrequencyDetectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnFrequencyDetected subscription found by delegate equality.
        /// </summary>
        public void remove_OnFrequencyDetected(_ILineGroupEvents_OnFrequencyDetectedEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers added by add_OnFrequencyData use a different field and are
                        // skipped.
                        if (helper.m_OnFrequencyDetectedDelegate != null && helper.m_OnFrequencyDetectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a lone OnFrequencyDetected helper gives cnt 1, so the
                            // connection point is released after Unadvise.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnFrequencyData(_ILineGroupEvents_OnFrequencyDataEventHandler handler)
        {
            
            lock(this)
            {
                // The connection point, once found, is shared until the last helper is removed.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper now refers to the OnFrequencyData handler.
                helper.m_OnFrequencyDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest OnFrequencyData subscription equal to handler.
        /// </summary>
        public void remove_OnFrequencyData(_ILineGroupEvents_OnFrequencyDataEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnFrequencyDataDelegate != null && helper.m_OnFrequencyDataDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with this helper's own cookie; other cookies stay valid.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnTTYDetection(_ILineGroupEvents_OnTTYDetectionEventHandler handler)
        {
            
            lock(this)
            {
                // Init is reached only when no connection point is held.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The OnTTYDetection handler is kept on this helper alone.
                helper.m_OnTTYDetectionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnTTYDetection subscription by delegate equality.
        /// </summary>
        public void remove_OnTTYDetection(_ILineGroupEvents_OnTTYDetectionEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The first helper with an equal OnTTYDetection delegate is chosen.
                        if (helper.m_OnTTYDetectionDelegate != null && helper.m_OnTTYDetectionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: cnt 2 with one match leaves one helper and keeps the
                            // connection point.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnToneDetected(_ILineGroupEvents_OnToneDetectedEventHandler handler)
        {
            
            lock(this)
            {
                // The same lazy check and lock as every add_ method.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnToneDetected field is set on the helper.
                helper.m_OnToneDetectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first OnToneDetected subscription equal to handler.
        /// </summary>
        public void remove_OnToneDetected(_ILineGroupEvents_OnToneDetectedEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnToneDetectedDelegate != null && helper.m_OnToneDetectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This helper's cookie disconnects only its own sink.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnEndCall(_ILineGroupEvents_OnEndCallEventHandler handler)
        {
            
            lock(this)
            {
                // Init runs if this is the first live subscription.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper now carries the OnEndCall handler.
                helper.m_OnEndCallDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnEndCall subscription; an unknown handler leaves everything as it was.
        /// </summary>
        public void remove_OnEndCall(_ILineGroupEvents_OnEndCallEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers made by add_OnEndCall have a non-null value in this field.
                        if (helper.m_OnEndCallDelegate != null && helper.m_OnEndCallDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one helper in the list that matches gives cnt 1, so the
                            // connection point and the list are both cleared.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnSpecialInfo(_ILineGroupEvents_OnSpecialInfoEventHandler handler)
        {
            
            lock(this)
            {
                // The connection point is found on demand, the same as in the other add_ methods.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set on the new helper.
                helper.m_OnSpecialInfoDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the oldest OnSpecialInfo subscription equal to handler.
        /// </summary>
        public void remove_OnSpecialInfo(_ILineGroupEvents_OnSpecialInfoEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (helper.m_OnSpecialInfoDelegate != null && helper.m_OnSpecialInfoDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie stored when this helper was advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnAddressStateChange(_ILineGroupEvents_OnAddressStateChangeEventHandler handler)
        {
            
            lock(this)
            {
                // Init runs under the lock when no connection point is held.
                if (m_ConnectionPoint == null)
                    Init();
                _ILineGroupEvents_SinkHelper helper = new _ILineGroupEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper holds the OnAddressStateChange handler.
                helper.m_OnAddressStateChangeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnAddressStateChange subscription by delegate equality.
        /// </summary>
        public void remove_OnAddressStateChange(_ILineGroupEvents_OnAddressStateChangeEventHandler handler)
        {
            
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < cnt; index++)
                    {
                        _ILineGroupEvents_SinkHelper helper = (_ILineGroupEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only a helper whose OnAddressStateChange field equals handler can match.
                        if (helper.m_OnAddressStateChangeDelegate != null && helper.m_OnAddressStateChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with other event helpers still listed, cnt is above 1 and
                            // the connection point is kept.
                            if (cnt == 1)
                            {
                                //This sink was the last one, release the connection point
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Stores the container and nothing else; no COM call is made until the first add_, so a
        /// provider that is never subscribed to never looks up a connection point.
        /// </summary>
        public _ILineGroupEvents_EventProvider(Object container)
        {
            // The cast throws InvalidCastException if container does not support
            // IConnectionPointContainer; for a COM object the cast queries for that interface.
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Runs finalization right away and then stops the garbage collector from running it a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            // Finalize is looked up on object but invoked on this; reflection invokes virtual
            // methods with virtual dispatch, so the runtime type's own Finalize override runs, not
            // only object's empty one.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Finalization has already run on the line above, so the collector is told not to
            // queue it again for this instance.
            GC.SuppressFinalize(this);
        }
    

    }
}
