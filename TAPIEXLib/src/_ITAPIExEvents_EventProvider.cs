/*
 * Bridges COM connection-point events to .NET delegates. The constructor takes the source object
 * as an IConnectionPointContainer. The first time a handler is added, Init looks up one connection
 * point by a fixed interface ID and creates a list of sink helpers. Every add_ method creates a
 * fresh _ITAPIExEvents_SinkHelper, advises it on that connection point, stores the returned cookie
 * and the caller's delegate in it, and appends it to the shared list. The matching remove_ method
 * finds the first helper whose field for that event equals the delegate, unadvises it by cookie
 * and drops it. When the last helper of any kind goes, the connection point is released and both
 * fields reset to null, so a later add starts over with Init; all add and remove methods lock on
 * the instance.
 */
namespace TAPIEXLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;

    internal sealed partial class _ITAPIExEvents_EventProvider : _ITAPIExEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and kept for the provider's whole lifetime. Init asks it for
        /// the connection point each time the subscription chain is built, including rebuilds after
        /// a full teardown.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _ITAPIExEvents_SinkHelper per registered handler, in registration order. It is
        /// null before the first add and null again after the last remove, which is why every
        /// remove method tests it before looping. Only the add methods put items in it, and they
        /// only add sink helpers, so the casts in the remove loops hold.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there is no live subscription. The add methods use that as the signal to call
        /// Init, and the remove methods set it back to null after releasing the COM reference once
        /// the list empties.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called under the instance lock from an add method whenever m_ConnectionPoint is null. It
        /// must run before Advise because it supplies both the connection point the helper is
        /// advised on and the list the helper is stored in.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;
            // Interface ID handed to FindConnectionPoint; it selects which of the container's
            // outgoing interfaces every sink helper in this provider is advised on.
            Guid tmpGuid = new Guid(0xcb3a18cb, 0x781f, 0x4637, 0xae, 0x73, 0x4e, 0xc0, 0xb0, 0xf7, 0xb2, 0xe3);
            // If this call throws, neither field below is assigned, so m_ConnectionPoint stays
            // null and the next add method tries Init again from scratch.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // A new empty list each time Init runs, so cookies from an earlier, torn-down
            // connection point are never mixed with subscriptions on the new one.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call subscribes separately. A new helper gets its own Advise and its own cookie, so
        /// registering the same delegate twice yields two helpers and two cookies, and it takes two
        /// remove_OnRing calls to drop both.
        /// </summary>
        public void add_OnRing(_ITAPIExEvents_OnRingEventHandler handler)
        {
            // Locks the provider instance. Every add and remove method takes the same lock, so the
            // lazy Init, the Advise and the list update happen as one step with respect to other
            // registrations and removals.
            lock(this)
            {
                // True on the first registration, or on the first one after the last handler was
                // removed; Init then builds the connection point and the list.
                if (m_ConnectionPoint == null)
                    Init();
                // One helper per registration; it is the object the connection point calls back
                // into, and it carries the cookie and delegate for this registration only.
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                // The connection point takes the helper as its sink and returns a cookie that
                // identifies this one subscription. If Advise throws, the helper is never stored
                // and the list stays as it was, although Init may already have run.
                m_ConnectionPoint.Advise(tmp, out cookie);
                // The cookie is the only handle for ending this subscription, so it travels with
                // the helper for remove_OnRing to pass to Unadvise.
                tmp.m_dwCookie = cookie;
                // Only the OnRing field is set on this helper, which is what lets remove_OnRing
                // recognise it by comparing that one field.
                tmp.m_OnRingDelegate = handler;
                // Appended at the end. The remove methods scan from index 0, so among duplicate
                // registrations the earliest one is removed first.
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Undoes one earlier add_OnRing with an equal delegate. Delegate equality compares target
        /// and method, so a new delegate built from the same method on the same instance still
        /// matches. A null list, an unknown handler or a null handler leave everything unchanged.
        /// </summary>
        public void remove_OnRing(_ITAPIExEvents_OnRingEventHandler handler)
        {
            lock(this)
            {
                // Null when nothing has been added yet or the last helper was already removed; the
                // Count read below needs a list.
                if (m_aEventSinkHelpers != null)
                {
                    // Captured before any removal. This is sound because the loop breaks right
                    // after the single RemoveAt, so the shrunk list is never indexed with the old
                    // bound.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The cast holds because the add methods are the only writers to this list
                        // and they only add sink helpers.
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips helpers created by other add methods, whose OnRing
                        // field this provider never set; only the first match is handled.
                        if (helper.m_OnRingDelegate != null && helper.m_OnRingDelegate.Equals(handler))
                        {
                            // Index i is still valid here because nothing has been removed earlier
                            // in this scan.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the COM subscription identified by the cookie that add_OnRing
                            // stored on this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means the list is
                            // now empty. Example: helpers [OnRing A, OnDTMF B]. remove_OnRing(A)
                            // sees count 2, keeps the connection point and leaves [B]; a later
                            // remove_OnDTMF(B) sees count 1 and tears down.
                            if (count <= 1)
                            {
                                // Decrements the runtime callable wrapper's reference count on the
                                // connection point now, instead of leaving the release to garbage
                                // collection.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Resetting both fields returns the provider to its never-used
                                // state. The next add method then calls Init and gets a fresh
                                // connection point and list from the retained container.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so each call removes at most one
                            // registration, even when the same delegate was added several times.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same subscription path as add_OnRing, but the helper carries the delegate in its OnDTMF
        /// field. Helpers for different events share one list and one connection point, and each
        /// has its own cookie.
        /// </summary>
        public void add_OnDTMF(_ITAPIExEvents_OnDTMFEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                // The cookie is stored on the helper before the helper enters the list, so any
                // helper a remove method finds already has the cookie Unadvise needs.
                tmp.m_dwCookie = cookie;
                tmp.m_OnDTMFDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Scans the shared list for the first helper whose OnDTMF delegate equals the argument;
        /// the null test skips helpers registered for other events. Example: with [OnRing A, OnDTMF
        /// B, OnDTMF B], remove_OnDTMF(B) removes index 1 and leaves [OnRing A, OnDTMF B].
        /// </summary>
        public void remove_OnDTMF(_ITAPIExEvents_OnDTMFEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDTMFDelegate != null && helper.m_OnDTMFDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown happens only when this was the last helper of any kind, not
                            // just the last OnDTMF one.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Subscribes the handler to OnDTMFTimeOut through its own newly advised sink helper. If
        /// m_ConnectionPoint was null, Init runs first under the same lock and creates the list the
        /// helper is appended to.
        /// </summary>
        public void add_OnDTMFTimeOut(_ITAPIExEvents_OnDTMFTimeOutEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDTMFTimeOutDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Drops the earliest OnDTMFTimeOut registration equal to handler and unadvises it by its
        /// stored cookie. The connection point survives unless the list held only this one helper.
        /// </summary>
        public void remove_OnDTMFTimeOut(_ITAPIExEvents_OnDTMFTimeOutEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDTMFTimeOutDelegate != null && helper.m_OnDTMFTimeOutDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Registration for OnConnected. Because each handler gets a separate Advise, the number of
        /// subscriptions this provider opened on the connection point matches the list's Count
        /// after each add.
        /// </summary>
        public void add_OnConnected(_ITAPIExEvents_OnConnectedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Looks only at OnConnected fields. Each remove method compares a single field, so a
        /// helper made for another event is not touched, even if the same delegate object was
        /// registered there too.
        /// </summary>
        public void remove_OnConnected(_ITAPIExEvents_OnConnectedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read once; together with the break below, the loop never runs on the list
                    // after it shrinks.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnConnectedDelegate != null && helper.m_OnConnectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnIdle handler. The lock also covers Init, so two threads registering at the
        /// same moment cannot both see a null connection point and both call Init.
        /// </summary>
        public void add_OnIdle(_ITAPIExEvents_OnIdleEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnIdleDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnIdle registration. On a provider that never had any handler added, this
        /// returns at once because the list is still null.
        /// </summary>
        public void remove_OnIdle(_ITAPIExEvents_OnIdleEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnIdleDelegate != null && helper.m_OnIdleDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnDebug handler with its own cookie. The delegate is kept only in the helper, so
        /// the helper list is the single record of what this provider has subscribed.
        /// </summary>
        public void add_OnDebug(_ITAPIExEvents_OnDebugEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDebugDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Worked case: with list [OnDebug D] the count is 1. The match at index 0 is removed and
        /// its cookie unadvised, and because count &lt;= 1 the connection point is released and
        /// both fields become null.
        /// </summary>
        public void remove_OnDebug(_ITAPIExEvents_OnDebugEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDebugDelegate != null && helper.m_OnDebugDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Registers for OnError. Adding after a full teardown works because Init gets a fresh
        /// connection point from the container that the constructor stored.
        /// </summary>
        public void add_OnError(_ITAPIExEvents_OnErrorEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnError helper equal to handler. A handler that was never added,
        /// or was already removed, finds no match, and the method returns with nothing changed.
        /// </summary>
        public void remove_OnError(_ITAPIExEvents_OnErrorEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Registers an OnDisConnected handler. Like every add method, it never checks for
        /// duplicates, so the same delegate can be subscribed any number of times.
        /// </summary>
        public void add_OnDisConnected(_ITAPIExEvents_OnDisConnectedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDisConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnDisConnected registration. If the delegate was added twice, one call
        /// leaves the second helper and its subscription in place.
        /// </summary>
        public void remove_OnDisConnected(_ITAPIExEvents_OnDisConnectedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDisConnectedDelegate != null && helper.m_OnDisConnectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The lock held since the start of this method keeps an add method
                            // from slipping a helper in between the count test and the teardown.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnCallStateChange handler. Its helper joins the same list as every other event's
        /// helpers, in the order of registration.
        /// </summary>
        public void add_OnCallStateChange(_ITAPIExEvents_OnCallStateChangeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnCallStateChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Finds the first helper whose OnCallStateChange delegate equals handler, removes it,
        /// unadvises it, and releases the connection point if that emptied the list.
        /// </summary>
        public void remove_OnCallStateChange(_ITAPIExEvents_OnCallStateChangeEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A helper built by add_OnCallStateChange is recognised only through this
                        // field; helpers from other add methods are passed over.
                        if (helper.m_OnCallStateChangeDelegate != null && helper.m_OnCallStateChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnCallerID handler under the provider lock, calling Init first when no
        /// connection point is held.
        /// </summary>
        public void add_OnCallerID(_ITAPIExEvents_OnCallerIDEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnCallerIDDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnCallerID registration. Example: with [OnCallerID C, OnHold H],
        /// remove_OnCallerID(C) sees count 2, removes index 0 and keeps the connection point for H.
        /// </summary>
        public void remove_OnCallerID(_ITAPIExEvents_OnCallerIDEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnCallerIDDelegate != null && helper.m_OnCallerIDDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnHold handler. The helper is advised before it is stored, so a helper in the
        /// list always has a cookie from a successful Advise.
        /// </summary>
        public void add_OnHold(_ITAPIExEvents_OnHoldEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnHoldDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnHold helper equal to handler. Its position in the list does not
        /// matter; the scan covers every index up to the count read at the start.
        /// </summary>
        public void remove_OnHold(_ITAPIExEvents_OnHoldEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching relies on delegate equality, not reference identity, so a
                        // delegate recreated from the same target and method still finds its
                        // helper.
                        if (helper.m_OnHoldDelegate != null && helper.m_OnHoldDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnInfo handler through a new sink helper and cookie on the shared connection
        /// point.
        /// </summary>
        public void add_OnInfo(_ITAPIExEvents_OnInfoEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnInfo registration and unadvises it. After this returns, later OnInfo
        /// registrations for the same delegate, if any, remain subscribed.
        /// </summary>
        public void remove_OnInfo(_ITAPIExEvents_OnInfoEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnInfoDelegate != null && helper.m_OnInfoDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A list that held this helper and others keeps the connection point;
                            // only a list left empty triggers the release below.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnGenerateComplete handler. If Init throws because the container has no matching
        /// connection point, the exception escapes before any helper is created.
        /// </summary>
        public void add_OnGenerateComplete(_ITAPIExEvents_OnGenerateCompleteEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnGenerateCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnGenerateComplete registration equal to handler and ends its COM
        /// subscription by cookie.
        /// </summary>
        public void remove_OnGenerateComplete(_ITAPIExEvents_OnGenerateCompleteEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnGenerateCompleteDelegate != null && helper.m_OnGenerateCompleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnMonitorMedia handler. The new helper's other delegate fields are left
        /// untouched; this add sets only the OnMonitorMedia field.
        /// </summary>
        public void add_OnMonitorMedia(_ITAPIExEvents_OnMonitorMediaEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnMonitorMediaDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnMonitorMedia registration. The loop exits through the break as soon as it
        /// acts, so later helpers are not examined.
        /// </summary>
        public void remove_OnMonitorMedia(_ITAPIExEvents_OnMonitorMediaEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnMonitorMediaDelegate != null && helper.m_OnMonitorMediaDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a list of three helpers gives count 3, so removing one
                            // leaves two and keeps the connection point alive.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnPlayBackComplete handler with its own Advise and cookie, appended after every
        /// earlier registration.
        /// </summary>
        public void add_OnPlayBackComplete(_ITAPIExEvents_OnPlayBackCompleteEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnPlayBackCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnPlayBackComplete registration. A null handler never matches, because a
        /// stored delegate's Equals returns false for null.
        /// </summary>
        public void remove_OnPlayBackComplete(_ITAPIExEvents_OnPlayBackCompleteEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnPlayBackCompleteDelegate != null && helper.m_OnPlayBackCompleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnNewCall handler. Init runs only when m_ConnectionPoint is null, so once a
        /// subscription exists every later add reuses the same connection point.
        /// </summary>
        public void add_OnNewCall(_ITAPIExEvents_OnNewCallEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnNewCallDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnNewCall helper equal to handler. The check for a null list covers
        /// both a fresh provider and one that has already been torn down.
        /// </summary>
        public void remove_OnNewCall(_ITAPIExEvents_OnNewCallEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers from other events have no OnNewCall delegate set by this
                        // provider, so the null test excludes them before Equals runs.
                        if (helper.m_OnNewCallDelegate != null && helper.m_OnNewCallDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnRecordComplete handler. Registration order is kept in the list, and that order
        /// decides which duplicate a later remove takes out.
        /// </summary>
        public void add_OnRecordComplete(_ITAPIExEvents_OnRecordCompleteEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnRecordCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnRecordComplete registration and unadvises it by the cookie stored when it
        /// was added.
        /// </summary>
        public void remove_OnRecordComplete(_ITAPIExEvents_OnRecordCompleteEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnRecordCompleteDelegate != null && helper.m_OnRecordCompleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count <= 1 also covers the case where this was the only helper of
                            // any event type; the provider then holds no COM reference to the
                            // connection point.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnBusy handler under the provider lock, creating the connection point and list
        /// first if none are held.
        /// </summary>
        public void add_OnBusy(_ITAPIExEvents_OnBusyEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnBusyDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnBusy helper equal to handler. Example: with [OnBusy X, OnBusy X],
        /// the first call removes index 0 (count 2, no teardown); the second sees count 1 and
        /// releases the connection point.
        /// </summary>
        public void remove_OnBusy(_ITAPIExEvents_OnBusyEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnBusyDelegate != null && helper.m_OnBusyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnDialTone handler through its own sink helper; each registration costs one
        /// Advise on the connection point.
        /// </summary>
        public void add_OnDialTone(_ITAPIExEvents_OnDialToneEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDialToneDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnDialTone registration; the comparison uses only the OnDialTone field, so
        /// helpers for other events are never candidates.
        /// </summary>
        public void remove_OnDialTone(_ITAPIExEvents_OnDialToneEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDialToneDelegate != null && helper.m_OnDialToneDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The connection point is released only after its last Unadvise above,
                            // so no subscription is left open on it when the reference is dropped.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnOffering handler. The cookie and the delegate are both set on the helper
        /// before it is appended, so the list never holds a half-filled helper.
        /// </summary>
        public void add_OnOffering(_ITAPIExEvents_OnOfferingEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnOfferingDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnOffering registration equal to handler; without a match nothing
        /// is unadvised and the connection point is left as it was.
        /// </summary>
        public void remove_OnOffering(_ITAPIExEvents_OnOfferingEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnOfferingDelegate != null && helper.m_OnOfferingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnRecordTimeOut handler, lazily building the connection point on the first
        /// registration of any event.
        /// </summary>
        public void add_OnRecordTimeOut(_ITAPIExEvents_OnRecordTimeOutEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnRecordTimeOutDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnRecordTimeOut registration. Example: with [OnError E, OnRecordTimeOut T],
        /// the scan skips index 0 through the null test, matches index 1, removes it and keeps the
        /// connection point for E.
        /// </summary>
        public void remove_OnRecordTimeOut(_ITAPIExEvents_OnRecordTimeOutEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnRecordTimeOutDelegate != null && helper.m_OnRecordTimeOutDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnSpeakState handler with a dedicated helper and cookie on the shared connection
        /// point.
        /// </summary>
        public void add_OnSpeakState(_ITAPIExEvents_OnSpeakStateEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSpeakStateDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnSpeakState helper equal to handler, then tears the connection down
        /// if no helpers remain.
        /// </summary>
        public void remove_OnSpeakState(_ITAPIExEvents_OnSpeakStateEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equals on a delegate also compares the invocation list, so a combined
                        // multicast delegate only matches a helper holding an equal combined
                        // delegate.
                        if (helper.m_OnSpeakStateDelegate != null && helper.m_OnSpeakStateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnSpeechRecognition handler. The lock is on this instance, so registrations on
        /// separate provider instances do not block each other.
        /// </summary>
        public void add_OnSpeechRecognition(_ITAPIExEvents_OnSpeechRecognitionEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSpeechRecognitionDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnSpeechRecognition registration and unadvises it, leaving every other
        /// helper and its subscription in place.
        /// </summary>
        public void remove_OnSpeechRecognition(_ITAPIExEvents_OnSpeechRecognitionEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSpeechRecognitionDelegate != null && helper.m_OnSpeechRecognitionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnCallInfoChanged handler through its own newly advised helper.
        /// </summary>
        public void add_OnCallInfoChanged(_ITAPIExEvents_OnCallInfoChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnCallInfoChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnCallInfoChanged registration equal to handler; a second call is
        /// needed for each further duplicate.
        /// </summary>
        public void remove_OnCallInfoChanged(_ITAPIExEvents_OnCallInfoChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnCallInfoChangedDelegate != null && helper.m_OnCallInfoChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this test passes, the connection point is released and the list
                            // nulled, so a later remove of any event returns at the list check.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnSetupTransferExComplete handler. Like every add method, it fills exactly one
        /// delegate field on the new helper.
        /// </summary>
        public void add_OnSetupTransferExComplete(_ITAPIExEvents_OnSetupTransferExCompleteEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSetupTransferExCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnSetupTransferExComplete registration by matching that single field, then
        /// unadvises the helper's cookie.
        /// </summary>
        public void remove_OnSetupTransferExComplete(_ITAPIExEvents_OnSetupTransferExCompleteEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSetupTransferExCompleteDelegate != null && helper.m_OnSetupTransferExCompleteDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnGatherDigitsTerminated handler, calling Init first when no connection point is
        /// held.
        /// </summary>
        public void add_OnGatherDigitsTerminated(_ITAPIExEvents_OnGatherDigitsTerminatedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnGatherDigitsTerminatedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnGatherDigitsTerminated helper equal to handler. Example: one
        /// OnGatherDigitsTerminated helper plus two others gives count 3, so after removal two
        /// remain and the connection point stays.
        /// </summary>
        public void remove_OnGatherDigitsTerminated(_ITAPIExEvents_OnGatherDigitsTerminatedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnGatherDigitsTerminatedDelegate != null && helper.m_OnGatherDigitsTerminatedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnSilence handler. Note that OnSilenceStart and OnSilenceEnd have separate
        /// fields and separate add methods, so this registration is independent of theirs.
        /// </summary>
        public void add_OnSilence(_ITAPIExEvents_OnSilenceEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSilenceDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnSilence registration; helpers added through add_OnSilenceStart or
        /// add_OnSilenceEnd are not matched here because only the OnSilence field is compared.
        /// </summary>
        public void remove_OnSilence(_ITAPIExEvents_OnSilenceEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSilenceDelegate != null && helper.m_OnSilenceDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnWaveInBuffer handler with its own cookie on the shared connection point.
        /// </summary>
        public void add_OnWaveInBuffer(_ITAPIExEvents_OnWaveInBufferEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnWaveInBufferDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnWaveInBuffer registration equal to handler and ends that
        /// subscription.
        /// </summary>
        public void remove_OnWaveInBuffer(_ITAPIExEvents_OnWaveInBufferEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnWaveInBufferDelegate != null && helper.m_OnWaveInBufferDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Because removal and the count test happen under the lock, the size
                            // seen here is exactly the size before this call's RemoveAt.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnWaveOutBuffer handler. It is kept apart from OnWaveInBuffer registrations by
        /// using a different delegate field on the helper.
        /// </summary>
        public void add_OnWaveOutBuffer(_ITAPIExEvents_OnWaveOutBufferEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnWaveOutBufferDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnWaveOutBuffer registration; OnWaveInBuffer helpers are skipped by the
        /// field-specific null test.
        /// </summary>
        public void remove_OnWaveOutBuffer(_ITAPIExEvents_OnWaveOutBufferEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnWaveOutBufferDelegate != null && helper.m_OnWaveOutBufferDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnPhoneDevSpecific handler through a new sink helper, advised before it is
        /// stored in the list.
        /// </summary>
        public void add_OnPhoneDevSpecific(_ITAPIExEvents_OnPhoneDevSpecificEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnPhoneDevSpecificDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnPhoneDevSpecific helper equal to handler. It is distinct from
        /// remove_OnDevSpecific, which checks another field.
        /// </summary>
        public void remove_OnPhoneDevSpecific(_ITAPIExEvents_OnPhoneDevSpecificEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnPhoneDevSpecificDelegate != null && helper.m_OnPhoneDevSpecificDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnDevSpecific handler. If Advise fails here, Init's work is kept: the connection
        /// point stays held with whatever helpers were already in the list.
        /// </summary>
        public void add_OnDevSpecific(_ITAPIExEvents_OnDevSpecificEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDevSpecificDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnDevSpecific registration and unadvises it by cookie, releasing the
        /// connection point if the list becomes empty.
        /// </summary>
        public void remove_OnDevSpecific(_ITAPIExEvents_OnDevSpecificEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDevSpecificDelegate != null && helper.m_OnDevSpecificDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnDevSpecificFeature handler with a dedicated helper and cookie.
        /// </summary>
        public void add_OnDevSpecificFeature(_ITAPIExEvents_OnDevSpecificFeatureEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDevSpecificFeatureDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnDevSpecificFeature registration equal to handler; nothing else in
        /// the list is touched.
        /// </summary>
        public void remove_OnDevSpecificFeature(_ITAPIExEvents_OnDevSpecificFeatureEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDevSpecificFeatureDelegate != null && helper.m_OnDevSpecificFeatureDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with list [OnDevSpecificFeature F] alone, count is 1, so
                            // after Unadvise the connection point is released and the next add of
                            // any event calls Init again.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnRequestMakeCall handler under the provider lock.
        /// </summary>
        public void add_OnRequestMakeCall(_ITAPIExEvents_OnRequestMakeCallEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnRequestMakeCallDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnRequestMakeCall registration. The scan stops at the first equal delegate,
        /// so its cost depends on where that helper sits in the shared list.
        /// </summary>
        public void remove_OnRequestMakeCall(_ITAPIExEvents_OnRequestMakeCallEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnRequestMakeCallDelegate != null && helper.m_OnRequestMakeCallDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnDataPassThrough handler, building the connection point and list first if none
        /// are held.
        /// </summary>
        public void add_OnDataPassThrough(_ITAPIExEvents_OnDataPassThroughEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDataPassThroughDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnDataPassThrough helper equal to handler and ends its COM
        /// subscription.
        /// </summary>
        public void remove_OnDataPassThrough(_ITAPIExEvents_OnDataPassThroughEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDataPassThroughDelegate != null && helper.m_OnDataPassThroughDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnDeviceStateChanged handler through a new sink helper with its own cookie.
        /// </summary>
        public void add_OnDeviceStateChanged(_ITAPIExEvents_OnDeviceStateChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnDeviceStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnDeviceStateChanged registration. On an empty provider, where the list is
        /// null, it returns at the first check.
        /// </summary>
        public void remove_OnDeviceStateChanged(_ITAPIExEvents_OnDeviceStateChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnDeviceStateChangedDelegate != null && helper.m_OnDeviceStateChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release happens at most once per teardown, because the fields
                            // are nulled right after and a null list stops later removes before
                            // they reach this point.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnSilenceStart handler. Its helper is independent of OnSilence and OnSilenceEnd
        /// helpers even when the same delegate is used for all three.
        /// </summary>
        public void add_OnSilenceStart(_ITAPIExEvents_OnSilenceStartEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSilenceStartDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnSilenceStart registration by comparing only the OnSilenceStart field.
        /// </summary>
        public void remove_OnSilenceStart(_ITAPIExEvents_OnSilenceStartEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSilenceStartDelegate != null && helper.m_OnSilenceStartDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnSilenceEnd handler through its own Advise on the shared connection point.
        /// </summary>
        public void add_OnSilenceEnd(_ITAPIExEvents_OnSilenceEndEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSilenceEndDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnSilenceEnd registration equal to handler and unadvises it.
        /// </summary>
        public void remove_OnSilenceEnd(_ITAPIExEvents_OnSilenceEndEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSilenceEndDelegate != null && helper.m_OnSilenceEndDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnFrequencyDetected handler; the helper is appended after every earlier
        /// registration of any event.
        /// </summary>
        public void add_OnFrequencyDetected(_ITAPIExEvents_OnFrequencyDetectedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnFrequencyDetectedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnFrequencyDetected registration. It does not match OnFrequencyData helpers,
        /// which use a separate field.
        /// </summary>
        public void remove_OnFrequencyDetected(_ITAPIExEvents_OnFrequencyDetectedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnFrequencyDetectedDelegate != null && helper.m_OnFrequencyDetectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnFrequencyData handler with its own helper and cookie.
        /// </summary>
        public void add_OnFrequencyData(_ITAPIExEvents_OnFrequencyDataEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnFrequencyDataDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnFrequencyData helper equal to handler, then releases the connection
        /// point if none remain.
        /// </summary>
        public void remove_OnFrequencyData(_ITAPIExEvents_OnFrequencyDataEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnFrequencyDataDelegate != null && helper.m_OnFrequencyDataDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: [OnFrequencyDetected D, OnFrequencyData F] with
                            // remove_OnFrequencyData(F) gives count 2 and i = 1; after removal [D]
                            // remains and the connection point stays held.
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnPhoneStateChanged handler under the provider lock, calling Init first if
        /// needed.
        /// </summary>
        public void add_OnPhoneStateChanged(_ITAPIExEvents_OnPhoneStateChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnPhoneStateChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnPhoneStateChanged registration and ends its subscription by the stored
        /// cookie.
        /// </summary>
        public void remove_OnPhoneStateChanged(_ITAPIExEvents_OnPhoneStateChangedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnPhoneStateChangedDelegate != null && helper.m_OnPhoneStateChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnTTYDetection handler through a new sink helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_OnTTYDetection(_ITAPIExEvents_OnTTYDetectionEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnTTYDetectionDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnTTYDetection registration equal to handler; without a match the
        /// method returns having changed nothing.
        /// </summary>
        public void remove_OnTTYDetection(_ITAPIExEvents_OnTTYDetectionEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnTTYDetectionDelegate != null && helper.m_OnTTYDetectionDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnLineReply handler. Each registration is a separate COM subscription, so N
        /// handlers for this event mean N cookies.
        /// </summary>
        public void add_OnLineReply(_ITAPIExEvents_OnLineReplyEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnLineReplyDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnLineReply registration and unadvises that cookie only.
        /// </summary>
        public void remove_OnLineReply(_ITAPIExEvents_OnLineReplyEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnLineReplyDelegate != null && helper.m_OnLineReplyDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnToneDetected handler with a dedicated helper.
        /// </summary>
        public void add_OnToneDetected(_ITAPIExEvents_OnToneDetectedEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnToneDetectedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnToneDetected helper equal to handler, with the same teardown rule as
        /// every other remove method: release only when the list was down to one helper.
        /// </summary>
        public void remove_OnToneDetected(_ITAPIExEvents_OnToneDetectedEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnToneDetectedDelegate != null && helper.m_OnToneDetectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnEndCall handler under the provider lock.
        /// </summary>
        public void add_OnEndCall(_ITAPIExEvents_OnEndCallEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnEndCallDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnEndCall registration. The null check on the list comes before anything
        /// else, so a call after teardown does not touch the released connection point.
        /// </summary>
        public void remove_OnEndCall(_ITAPIExEvents_OnEndCallEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnEndCallDelegate != null && helper.m_OnEndCallDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnSpecialInfo handler through its own sink helper and cookie.
        /// </summary>
        public void add_OnSpecialInfo(_ITAPIExEvents_OnSpecialInfoEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnSpecialInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnSpecialInfo registration equal to handler and unadvises it.
        /// </summary>
        public void remove_OnSpecialInfo(_ITAPIExEvents_OnSpecialInfoEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSpecialInfoDelegate != null && helper.m_OnSpecialInfoDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnPhoneButton handler, building the connection point and list first when none
        /// are held.
        /// </summary>
        public void add_OnPhoneButton(_ITAPIExEvents_OnPhoneButtonEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnPhoneButtonDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnPhoneButton registration; helpers for every other event are passed over by
        /// the field-specific null test.
        /// </summary>
        public void remove_OnPhoneButton(_ITAPIExEvents_OnPhoneButtonEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnPhoneButtonDelegate != null && helper.m_OnPhoneButtonDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnLineDynamicCreate handler with its own Advise on the shared connection point.
        /// </summary>
        public void add_OnLineDynamicCreate(_ITAPIExEvents_OnLineDynamicCreateEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnLineDynamicCreateDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnLineDynamicCreate helper equal to handler. It is separate from
        /// OnLineDynamicRemove registrations, which use another field.
        /// </summary>
        public void remove_OnLineDynamicCreate(_ITAPIExEvents_OnLineDynamicCreateEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnLineDynamicCreateDelegate != null && helper.m_OnLineDynamicCreateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnLineDynamicRemove handler through a new sink helper.
        /// </summary>
        public void add_OnLineDynamicRemove(_ITAPIExEvents_OnLineDynamicRemoveEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnLineDynamicRemoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnLineDynamicRemove registration and ends its subscription, releasing the
        /// connection point if the list is now empty.
        /// </summary>
        public void remove_OnLineDynamicRemove(_ITAPIExEvents_OnLineDynamicRemoveEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnLineDynamicRemoveDelegate != null && helper.m_OnLineDynamicRemoveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnPhoneDynamicCreate handler under the provider lock.
        /// </summary>
        public void add_OnPhoneDynamicCreate(_ITAPIExEvents_OnPhoneDynamicCreateEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnPhoneDynamicCreateDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the earliest OnPhoneDynamicCreate registration equal to handler and unadvises it
        /// by cookie.
        /// </summary>
        public void remove_OnPhoneDynamicCreate(_ITAPIExEvents_OnPhoneDynamicCreateEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnPhoneDynamicCreateDelegate != null && helper.m_OnPhoneDynamicCreateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnPhoneDynamicRemove handler with a dedicated helper and cookie.
        /// </summary>
        public void add_OnPhoneDynamicRemove(_ITAPIExEvents_OnPhoneDynamicRemoveEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnPhoneDynamicRemoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes one OnPhoneDynamicRemove registration, comparing only that event's field.
        /// </summary>
        public void remove_OnPhoneDynamicRemove(_ITAPIExEvents_OnPhoneDynamicRemoveEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnPhoneDynamicRemoveDelegate != null && helper.m_OnPhoneDynamicRemoveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Adds an OnAddressStateChange handler. Like the other add methods, it calls Init lazily,
        /// advises a new helper, and appends it to the shared list.
        /// </summary>
        public void add_OnAddressStateChange(_ITAPIExEvents_OnAddressStateChangeEventHandler handler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                _ITAPIExEvents_SinkHelper tmp = new _ITAPIExEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(tmp, out cookie);
                tmp.m_dwCookie = cookie;
                tmp.m_OnAddressStateChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }

        /// <summary>
        /// Removes the first OnAddressStateChange helper equal to handler. The usual teardown runs
        /// when it was the last helper of any event.
        /// </summary>
        public void remove_OnAddressStateChange(_ITAPIExEvents_OnAddressStateChangeEventHandler handler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ITAPIExEvents_SinkHelper helper = (_ITAPIExEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnAddressStateChangeDelegate != null && helper.m_OnAddressStateChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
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
        }

        /// <summary>
        /// Stores the source object as the connection point container. No connection point is
        /// looked up here; that waits for the first add method. A source object that does not
        /// support the interface fails this cast with an InvalidCastException.
        /// </summary>
        public _ITAPIExEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            // C# code cannot call a finalizer directly, so this looks up a nonpublic instance
            // method named Finalize through reflection and invokes it on this instance.
            typeof(_ITAPIExEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Called after the manual Finalize call so the garbage collector does not run
            // finalization again for this object.
            GC.SuppressFinalize(this);
        }
    }
}
