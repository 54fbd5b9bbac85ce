/*
 * Connects a COM object's outgoing event interface to .NET delegates through the standard
 * IConnectionPointContainer and IConnectionPoint pair. The constructor only keeps the container.
 * The first add_ call runs Init, which finds the connection point for a fixed interface GUID and
 * starts an empty list of sink helpers. Each add_ method creates a new sink helper carrying the
 * one delegate it was given, advises it on the connection point and records it with its cookie, so
 * there is one source registration per added handler. Each remove_ method finds the earliest
 * helper whose field for that same event equals the handler and unadvises it by its cookie; if it
 * was the last helper of any event, it also releases the connection point and clears both fields,
 * so the next add starts over through Init. All adds and removes hold a lock on the provider
 * instance, which keeps the list, the connection point and the cookies consistent across threads.
 */
namespace BelbeRex
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Wrapper class for sinking events from interface _IZalvinorServerSIPEvents.
    /// </summary>
    internal sealed partial class _IZalvinorServerSIPEvents_EventProvider : BelbeRex._IZalvinorServerSIPEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and never released or replaced here. Init asks it for the
        /// connection point again each time the previous one has been released, so it must stay
        /// usable for the provider's whole lifetime.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per successful add_ call across all events, in the order the calls were made;
        /// each entry is a sink helper holding its cookie and one delegate. It is null before the
        /// first add and again after the last helper is removed, and every remove_ method tests for
        /// that first. ArrayList is untyped, so every read casts the element back to the helper
        /// type.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The event source found by Init; null means no connection is open. Every add_ method
        /// tests it to decide whether to run Init, and a remove_ method releases and clears it when
        /// the list empties. Whenever it is non-null, the helper list was created by the same Init
        /// call and is non-null too.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Opens the connection on demand. Every add_ method calls it inside its lock, and only
        /// while m_ConnectionPoint is null. It builds the interface GUID from a fixed 16-byte
        /// array, asks the container for the matching connection point and starts a new, empty
        /// helper list. If FindConnectionPoint throws, m_ConnectionPoint keeps its null value and
        /// the list is untouched, so the next add simply tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The Guid(byte[]) constructor reads exactly 16 bytes. The resulting GUID selects
            // which outgoing interface the container returns a connection point for.
            System.Guid TmpGUID = new System.Guid(new byte[] { 197, 73, 1, 195, 236, 108, 72, 71, 153, 43, 4, 78, 148, 178, 250, 193 });
            // The lookup result goes into a local first and is copied to the field on the next
            // line, so the field changes only after FindConnectionPoint has returned.
            m_ConnectionPointContainer.FindConnectionPoint(ref TmpGUID, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // A fresh list is created each time a connection is opened. The earlier list was set
            // to null together with the released connection point, so no registered helper is
            // dropped here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler to OnRegisterUser. Under the provider lock it opens the
        /// connection if needed, creates a dedicated sink helper, advises it, stores the returned
        /// cookie and the handler in the helper, and appends the helper to the shared list. Every
        /// call makes a new helper and a new registration. Adding the same handler twice therefore
        /// gives two list entries and two cookies, and each one needs its own remove_OnRegisterUser
        /// call.
        /// </summary>
        public void add_OnRegisterUser(BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            // Locking on the provider itself serializes every add_ and remove_ in this class, so
            // Init, Advise and the list update happen as one step. Any other code that locks this
            // same object waits on the same lock.
            lock (this)
            {
                // Null means either that nothing was ever added or that the last helper was
                // removed and the connection released. In both cases Init must run before Advise
                // can be called.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A separate helper per handler lets each registration carry its own cookie, so it
                // can be unadvised without touching any other handler.
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as an event sink on the connection point and returns
                // a cookie naming that registration. If it throws, the exception leaves the lock
                // before the helper is stored, so the only thing left behind is a connection that
                // Init may have just opened.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                // Unadvise later needs this exact value; remove_OnRegisterUser reads it back from
                // the helper.
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the OnRegisterUser field is set here. The remove_ methods for other events
                // test their own fields, so they never select this helper.
                tmpSinkHelper.m_OnRegisterUserDelegate = handler;
                // Appending keeps the list in add order, which decides which of several equal
                // handlers a remove call finds first.
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one registration of a handler from OnRegisterUser. It scans the list from
        /// the front for the first helper whose OnRegisterUser delegate equals the handler, removes
        /// it from the list, unadvises its cookie and stops. A handler that was never added, or was
        /// added for a different event, matches nothing, and the call then does nothing. Example:
        /// with helpers [X for OnRegisterUser, Y for OnIncomingCall], removing X reads cnt 2,
        /// matches index 0, unadvises X and keeps the connection open for Y.
        /// </summary>
        public void remove_OnRegisterUser(BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserEventHandler handler)
        {
            lock (this)
            {
                // The list is null before the first add and after the connection was released, so
                // a remove at those times returns without touching COM.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read once before the loop. This works because the loop breaks
                    // right after the only RemoveAt, so it never indexes the shortened list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality requires the same method on the same target, so a new
                        // delegate built from that pair matches the stored one. The null test
                        // skips helpers made for other events. It also means a helper added with a
                        // null handler is never matched by this method.
                        if (((sinkHelper.m_OnRegisterUserDelegate != null) 
                                    && sinkHelper.m_OnRegisterUserDelegate.Equals(handler)))
                        {
                            // The helper leaves the list before Unadvise. If Unadvise throws, the
                            // helper stays out of the list and the release step below is skipped.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved at add time identifies only this registration; the
                            // registrations of all other helpers stay in place.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count before RemoveAt, so 1 means the list is now empty.
                            // With cnt 1 the connection point is released; with cnt 2 or more it
                            // stays open for the remaining helpers.
                            if ((cnt == 1))
                            {
                                // ReleaseComObject drops this runtime wrapper's reference to the
                                // connection point now, instead of waiting for garbage collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields returns the provider to its initial state.
                                // The next add of any event then runs Init and gets a fresh
                                // connection point from the container.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one registration is removed per call, even if the same handler
                            // was added more than once.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds a handler for OnRegisterUserSuccess the same way as the other add_ methods: lazy
        /// Init under the lock, one new helper, Advise, then cookie and delegate stored and the
        /// helper appended. This call sets only m_OnRegisterUserSuccessDelegate on the helper, so
        /// only remove_OnRegisterUserSuccess selects it.
        /// </summary>
        public void add_OnRegisterUserSuccess(BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnRegisterUserSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper, in add order, whose m_OnRegisterUserSuccessDelegate equals the
        /// handler, unadvises it and stops. The null test skips helpers for every other event. If
        /// that helper was the only one left, the connection point is released and both fields are
        /// cleared, so the next add of any event reconnects.
        /// </summary>
        public void remove_OnRegisterUserSuccess(BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnRegisterUserSuccessDelegate != null) 
                                    && sinkHelper.m_OnRegisterUserSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Worked case: if one OnRegisterUserSuccess handler is the only helper
                            // listed, cnt is 1 here and the connection point is released after
                            // this removal. If a handler for another event was added as well, cnt
                            // is 2 and the connection stays open.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers a handler for OnRegisterUserFailed. If an earlier remove released the
        /// connection, the null test runs Init again, and Init replaces the helper list with a new
        /// empty one before the new helper is appended.
        /// </summary>
        public void add_OnRegisterUserFailed(BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnRegisterUserFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Finds the earliest helper whose m_OnRegisterUserFailedDelegate equals handler. A handler
        /// that was never added, or a null handler, leaves the list, the cookies and the connection
        /// unchanged. A found helper is taken out of the list first and unadvised second, and no
        /// other helper is affected.
        /// </summary>
        public void remove_OnRegisterUserFailed(BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnRegisterUserFailedDelegate != null) 
                                    && sinkHelper.m_OnRegisterUserFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds one OnUnRegisterUser subscription. Each call advises a separate sink, so the source
        /// holds as many registrations as there are adds not yet removed. Two adds of the same
        /// delegate mean two registrations with different cookies.
        /// </summary>
        public void add_OnUnRegisterUser(BelbeRex._IZalvinorServerSIPEvents_OnUnRegisterUserEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnUnRegisterUserDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Drops one OnUnRegisterUser registration. Example with two adds of handler H and nothing
        /// else: the list holds [H1, H2]. The first remove reads cnt 2, removes H1 at index 0 and
        /// unadvises its cookie. The second reads cnt 1, removes H2 and releases the connection
        /// point.
        /// </summary>
        public void remove_OnUnRegisterUser(BelbeRex._IZalvinorServerSIPEvents_OnUnRegisterUserEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnUnRegisterUserDelegate != null) 
                                    && sinkHelper.m_OnUnRegisterUserDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to OnIncomingCall. Advise is called before the cookie and delegate
        /// are written into the helper, and the helper joins the list only after Advise has
        /// returned, so a failed Advise leaves no partly set up helper in the list.
        /// </summary>
        public void add_OnIncomingCall(BelbeRex._IZalvinorServerSIPEvents_OnIncomingCallEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so no remove can release m_ConnectionPoint
                // between the null test above and this call.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnIncomingCallDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first OnIncomingCall helper with an equal delegate. The search starts at
        /// index 0 and the list keeps add order, so the oldest matching registration is the one
        /// removed.
        /// </summary>
        public void remove_OnIncomingCall(BelbeRex._IZalvinorServerSIPEvents_OnIncomingCallEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnIncomingCallDelegate != null) 
                                    && sinkHelper.m_OnIncomingCallDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one OnIncomingCall handler and one OnChatMessageText
                            // handler listed, cnt is 2 and the connection survives this removal.
                            // Removing the other handler later reads cnt 1 and releases it.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a handler for OnCallSessionFailed. The whole body runs under lock(this), so two
        /// threads adding at the same time cannot both see a null connection point and both run
        /// Init.
        /// </summary>
        public void add_OnCallSessionFailed(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnCallSessionFailed registration found by delegate equality. The loop bound
        /// comes from the count taken before any removal. That is sound only because of the break
        /// directly after RemoveAt, which a change to remove several matches in one call would have
        /// to replace.
        /// </summary>
        public void remove_OnCallSessionFailed(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionFailedDelegate != null) 
                                    && sinkHelper.m_OnCallSessionFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Attaches an OnCallSessionConnected handler through its own sink helper. The cookie
        /// stored on the helper is the only link between the list entry and the COM registration,
        /// and only the matching remove_ method uses it.
        /// </summary>
        public void add_OnCallSessionConnected(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionConnectedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionConnectedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnCallSessionConnected handler. It only looks for OnCallSessionConnected
        /// helpers, but the release decision counts helpers of every event, so the connection point
        /// is released here only if this was the last helper of any kind.
        /// </summary>
        public void remove_OnCallSessionConnected(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionConnectedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionConnectedDelegate != null) 
                                    && sinkHelper.m_OnCallSessionConnectedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionClosed handler. The list is shared by all events, so this entry
        /// counts toward the total that a later remove of any event uses to decide whether the
        /// connection point is still needed.
        /// </summary>
        public void add_OnCallSessionClosed(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionClosedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionClosedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnCallSessionClosed delegate equals handler. After the
        /// release step the list is null, so later removes for any event return at the null test
        /// until something is added again.
        /// </summary>
        public void remove_OnCallSessionClosed(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionClosedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionClosedDelegate != null) 
                                    && sinkHelper.m_OnCallSessionClosedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes a handler to OnCallSessionOnHold. A null handler is accepted: it is stored in
        /// m_OnCallSessionOnHoldDelegate, and its helper is still advised and listed. The matching
        /// remove_ method cannot select that helper, because it skips null delegates.
        /// </summary>
        public void add_OnCallSessionOnHold(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionOnHoldEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionOnHoldDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnCallSessionOnHold handler. The lock stops an add for another event
        /// from running Init or appending while this removal uses cnt to decide whether to release
        /// the connection point.
        /// </summary>
        public void remove_OnCallSessionOnHold(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionOnHoldEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionOnHoldDelegate != null) 
                                    && sinkHelper.m_OnCallSessionOnHoldDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionOffHold handler: open a connection if needed, advise a fresh
        /// helper, record its cookie and delegate, append it. Nothing is deduplicated, so the list
        /// length equals the number of successful adds not yet matched by removes.
        /// </summary>
        public void add_OnCallSessionOffHold(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionOffHoldEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionOffHoldDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnCallSessionOffHold registration. With three helpers of any events, cnt is
        /// 3, and removing one leaves two registrations and an open connection. Only a removal that
        /// starts from cnt 1 releases it.
        /// </summary>
        public void remove_OnCallSessionOffHold(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionOffHoldEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionOffHoldDelegate != null) 
                                    && sinkHelper.m_OnCallSessionOffHoldDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnCallSessionTransferBlind handler. Once Init has stored a connection
        /// point, later adds skip Init and reuse that connection point until a remove releases it.
        /// </summary>
        public void add_OnCallSessionTransferBlind(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferBlindEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionTransferBlindDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest helper with an equal m_OnCallSessionTransferBlindDelegate. Equality
        /// here is Delegate.Equals, so a combined multicast delegate matches only a stored delegate
        /// with the same invocation list, not one of its parts.
        /// </summary>
        public void remove_OnCallSessionTransferBlind(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferBlindEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionTransferBlindDelegate != null) 
                                    && sinkHelper.m_OnCallSessionTransferBlindDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionTransferConsult handler. The local cookie starts at 0, Advise
        /// overwrites it through the out parameter, and the result is then copied into the helper.
        /// </summary>
        public void add_OnCallSessionTransferConsult(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferConsultEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionTransferConsultDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnCallSessionTransferConsult handler and its COM registration. Every other
        /// helper keeps its own cookie and stays registered, unless the list becomes empty and the
        /// connection is released.
        /// </summary>
        public void remove_OnCallSessionTransferConsult(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferConsultEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionTransferConsultDelegate != null) 
                                    && sinkHelper.m_OnCallSessionTransferConsultDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnLineRegisterTrying with a new advised helper. The lock is held across
        /// Init, Advise and the append, so a concurrent remove never sees a connection point that
        /// has no list.
        /// </summary>
        public void add_OnLineRegisterTrying(BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterTryingEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLineRegisterTryingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Finds and removes the first OnLineRegisterTrying helper equal to handler. A miss leaves
        /// everything as it was. A hit unadvises before the release decision, so the registration
        /// is cancelled even when the connection point is then released.
        /// </summary>
        public void remove_OnLineRegisterTrying(BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterTryingEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnLineRegisterTryingDelegate != null) 
                                    && sinkHelper.m_OnLineRegisterTryingDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnLineRegisterFailed handler. This call fills only the helper's delegate field
        /// for this event, which is what later ties the helper to remove_OnLineRegisterFailed.
        /// </summary>
        public void add_OnLineRegisterFailed(BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLineRegisterFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnLineRegisterFailed registration. The cast on each element requires the
        /// list to hold only sink helpers; in this class only the add_ methods append to it, and
        /// they add only sink helpers.
        /// </summary>
        public void remove_OnLineRegisterFailed(BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnLineRegisterFailedDelegate != null) 
                                    && sinkHelper.m_OnLineRegisterFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnLineRegisterSuccess handler. If Init throws while opening the connection,
        /// no helper is created and the list and connection point stay as they were.
        /// </summary>
        public void add_OnLineRegisterSuccess(BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLineRegisterSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unregisters one OnLineRegisterSuccess handler. Example: adds of A, B, A for this event
        /// give helpers [A, B, A]. remove(A) takes index 0 and leaves [B, A], so the later A
        /// registration stays active until a second remove(A).
        /// </summary>
        public void remove_OnLineRegisterSuccess(BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equals here is the delegate's own equality, so the handler must be the
                        // same method on the same target as the one added. A delegate to the same
                        // method on a different instance does not match.
                        if (((sinkHelper.m_OnLineRegisterSuccessDelegate != null) 
                                    && sinkHelper.m_OnLineRegisterSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnLineUnRegisterTrying handler by advising a new sink helper and listing it with
        /// its cookie. The connection is opened first if none is open.
        /// </summary>
        public void add_OnLineUnRegisterTrying(BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterTryingEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLineUnRegisterTryingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnLineUnRegisterTrying helper that matches. The loop reads each
        /// element through the untyped list and casts it, and the match test looks at this one
        /// delegate field only.
        /// </summary>
        public void remove_OnLineUnRegisterTrying(BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterTryingEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnLineUnRegisterTryingDelegate != null) 
                                    && sinkHelper.m_OnLineUnRegisterTryingDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes an OnLineUnRegisterFailed handler. Each successful call makes the list one
        /// entry longer, and a later remove compares that length with 1 to decide on release.
        /// </summary>
        public void add_OnLineUnRegisterFailed(BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLineUnRegisterFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Cancels one OnLineUnRegisterFailed registration found by equality. An unmatched handler
        /// is ignored without an error, so the caller cannot tell from this method whether anything
        /// was removed.
        /// </summary>
        public void remove_OnLineUnRegisterFailed(BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnLineUnRegisterFailedDelegate != null) 
                                    && sinkHelper.m_OnLineUnRegisterFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnLineUnRegisterSuccess handler. The handler is written into the helper after
        /// Advise has succeeded, together with the cookie, under the same lock the remove_ methods
        /// take.
        /// </summary>
        public void add_OnLineUnRegisterSuccess(BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnLineUnRegisterSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the oldest OnLineUnRegisterSuccess helper with an equal delegate and unadvises
        /// it with the cookie saved at add time. If the list had exactly one entry, the connection
        /// is released as well.
        /// </summary>
        public void remove_OnLineUnRegisterSuccess(BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnLineUnRegisterSuccessDelegate != null) 
                                    && sinkHelper.m_OnLineUnRegisterSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnChatMessageText handler with its own advised helper. Handlers for
        /// different events never share a helper, so removing this one does not disturb any other
        /// event's subscription.
        /// </summary>
        public void add_OnChatMessageText(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTextEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnChatMessageTextDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Drops one OnChatMessageText registration. Trace with a single helper T for
        /// OnChatMessageText: cnt is 1 and index 0 matches, so T is removed and unadvised, then the
        /// connection point is released and both fields become null.
        /// </summary>
        public void remove_OnChatMessageText(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTextEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChatMessageTextDelegate != null) 
                                    && sinkHelper.m_OnChatMessageTextDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnChatMessageTyping handler. If the last helper of any event was removed before
        /// this call, the release step left m_ConnectionPoint null, so this add reconnects through
        /// Init.
        /// </summary>
        public void add_OnChatMessageTyping(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTypingEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnChatMessageTypingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnChatMessageTyping helper equal to handler. The break after a hit
        /// means at most one registration is cancelled per call.
        /// </summary>
        public void remove_OnChatMessageTyping(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTypingEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChatMessageTypingDelegate != null) 
                                    && sinkHelper.m_OnChatMessageTypingDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnChatStatusSubscribe. A new helper is created on every call, and this
        /// method writes only m_OnChatStatusSubscribeDelegate and m_dwCookie on it.
        /// </summary>
        public void add_OnChatStatusSubscribe(BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSubscribeEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnChatStatusSubscribeDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnChatStatusSubscribe handler. When the list exists and the handler
        /// matches, the order is RemoveAt, then Unadvise, then the optional release, all inside the
        /// lock.
        /// </summary>
        public void remove_OnChatStatusSubscribe(BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSubscribeEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChatStatusSubscribeDelegate != null) 
                                    && sinkHelper.m_OnChatStatusSubscribeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnChatMessageSuccess handler. The connection point is looked up lazily, so
        /// constructing the provider does no lookup, and the first add of any event pays for it.
        /// </summary>
        public void add_OnChatMessageSuccess(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnChatMessageSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnChatMessageSuccess handler. Removing a handler twice after a single
        /// add does nothing harmful: the second call finds no match, or returns at the null test if
        /// the connection was released.
        /// </summary>
        public void remove_OnChatMessageSuccess(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChatMessageSuccessDelegate != null) 
                                    && sinkHelper.m_OnChatMessageSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnChatMessageFailed handler. Like every add_ method it always advises, even
        /// when an equal handler for this event is already listed.
        /// </summary>
        public void add_OnChatMessageFailed(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnChatMessageFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnChatMessageFailed registration. A match means Advise once succeeded for
        /// that helper on the connection point that is still stored, since a release would have
        /// dropped the helper along with the list, so Unadvise has a connection point to act on.
        /// </summary>
        public void remove_OnChatMessageFailed(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChatMessageFailedDelegate != null) 
                                    && sinkHelper.m_OnChatMessageFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnChatMessageTimeout handler through a new sink helper, holding the provider
        /// lock from the connection check to the append.
        /// </summary>
        public void add_OnChatMessageTimeout(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnChatMessageTimeoutDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnChatMessageTimeout delegate equals handler. Matching is
        /// by delegate equality, not by a reference to the helper, so callers need to keep nothing
        /// from the add call.
        /// </summary>
        public void remove_OnChatMessageTimeout(BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChatMessageTimeoutDelegate != null) 
                                    && sinkHelper.m_OnChatMessageTimeoutDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnOutgoingDiagnosticLog. The helper list is in add order across all
        /// events, so this entry comes after every helper added earlier for any event.
        /// </summary>
        public void add_OnOutgoingDiagnosticLog(BelbeRex._IZalvinorServerSIPEvents_OnOutgoingDiagnosticLogEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnOutgoingDiagnosticLogDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnOutgoingDiagnosticLog handler. Helpers for OnIncomingDiagnosticLog are
        /// not selected even if they hold an equal delegate, because only
        /// m_OnOutgoingDiagnosticLogDelegate is tested.
        /// </summary>
        public void remove_OnOutgoingDiagnosticLog(BelbeRex._IZalvinorServerSIPEvents_OnOutgoingDiagnosticLogEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnOutgoingDiagnosticLogDelegate != null) 
                                    && sinkHelper.m_OnOutgoingDiagnosticLogDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnIncomingDiagnosticLog handler. A separate registration is made even if
        /// the same delegate is already subscribed to OnOutgoingDiagnosticLog, and each lives in
        /// its own helper.
        /// </summary>
        public void add_OnIncomingDiagnosticLog(BelbeRex._IZalvinorServerSIPEvents_OnIncomingDiagnosticLogEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnIncomingDiagnosticLogDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnIncomingDiagnosticLog registration. The count read before the loop
        /// includes helpers of every event, so a single remaining helper of another event keeps the
        /// connection open here.
        /// </summary>
        public void remove_OnIncomingDiagnosticLog(BelbeRex._IZalvinorServerSIPEvents_OnIncomingDiagnosticLogEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnIncomingDiagnosticLogDelegate != null) 
                                    && sinkHelper.m_OnIncomingDiagnosticLogDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnDetectedDigitDTMF handler: open the connection if needed, advise a new helper,
        /// store cookie and delegate, then list it so remove_OnDetectedDigitDTMF can find it later.
        /// </summary>
        public void add_OnDetectedDigitDTMF(BelbeRex._IZalvinorServerSIPEvents_OnDetectedDigitDTMFEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnDetectedDigitDTMFDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Cancels the first matching OnDetectedDigitDTMF registration. A remove that finds no
        /// match never touches the connection point, even when the list holds exactly one helper of
        /// another event.
        /// </summary>
        public void remove_OnDetectedDigitDTMF(BelbeRex._IZalvinorServerSIPEvents_OnDetectedDigitDTMFEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnDetectedDigitDTMFDelegate != null) 
                                    && sinkHelper.m_OnDetectedDigitDTMFDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Attaches a handler to OnZalvinorTeleTick by advising a dedicated helper under the lock.
        /// </summary>
        public void add_OnZalvinorTeleTick(BelbeRex._IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                // A connection released by an earlier remove is null here, which sends this call
                // through Init again.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the event source and returns the cookie that
                // remove_OnZalvinorTeleTick needs. If it throws, nothing is listed.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only the OnZalvinorTeleTick field is filled, so the remove methods of other
                // events skip this helper.
                tmpSinkHelper.m_OnZalvinorTeleTickDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first matching OnZalvinorTeleTick helper and unadvises it. Unknown handlers are
        /// ignored.
        /// </summary>
        public void remove_OnZalvinorTeleTick(BelbeRex._IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Read before the loop; a value of 1 at the release test below means this
                    // removal empties the list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Null delegates never match, so a helper added with a null handler cannot
                        // be detached here.
                        if (((sinkHelper.m_OnZalvinorTeleTickDelegate != null) 
                                    && sinkHelper.m_OnZalvinorTeleTickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // Reached only when the removed helper was the last one of any
                                // event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null rather than emptying it makes every
                                // remove_ method return at its first test until an add runs Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnSendTimeoutVM handler with a newly advised helper. The cookie is copied into
        /// the helper before the helper is reachable through the list, so a remove never reads an
        /// unset cookie.
        /// </summary>
        public void add_OnSendTimeoutVM(BelbeRex._IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnSendTimeoutVMDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnSendTimeoutVM registration, oldest first. Example: helpers [A added by
        /// add_OnSendSuccessVM, B added here], and B is removed. cnt is 2; index 0 does not pass
        /// the test, since add_OnSendSuccessVM never set its OnSendTimeoutVM field; index 1
        /// matches, and the connection stays open.
        /// </summary>
        public void remove_OnSendTimeoutVM(BelbeRex._IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSendTimeoutVMDelegate != null) 
                                    && sinkHelper.m_OnSendTimeoutVMDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnSendSuccessVM handler. The connection check, Advise and list append
        /// happen in one locked block, so a concurrent release cannot clear m_ConnectionPoint
        /// between the check and the Advise call.
        /// </summary>
        public void add_OnSendSuccessVM(BelbeRex._IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnSendSuccessVMDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first OnSendSuccessVM helper equal to handler, together with its
        /// registration. If the list held only that helper, the connection is released too.
        /// </summary>
        public void remove_OnSendSuccessVM(BelbeRex._IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSendSuccessVMDelegate != null) 
                                    && sinkHelper.m_OnSendSuccessVMDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionDialToneStart handler. Each add opens a separate registration on
        /// the same connection point, so N adds across all events produce N cookies on one
        /// connection.
        /// </summary>
        public void add_OnCallSessionDialToneStart(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDialToneStartEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionDialToneStartDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnCallSessionDialToneStart handler. Only the removed helper's cookie is
        /// unadvised; the connection point itself is released only when this removal empties the
        /// list.
        /// </summary>
        public void remove_OnCallSessionDialToneStart(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDialToneStartEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionDialToneStartDelegate != null) 
                                    && sinkHelper.m_OnCallSessionDialToneStartDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnCallSessionDialToneStop. If Advise throws, a connection that Init just
        /// opened stays open with an empty list and is reused by the next add.
        /// </summary>
        public void add_OnCallSessionDialToneStop(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDialToneStopEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionDialToneStopDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest matching OnCallSessionDialToneStop registration. A stored delegate
        /// matches only when target and method are equal, so the caller should pass the same
        /// delegate, or one built from the same method on the same target.
        /// </summary>
        public void remove_OnCallSessionDialToneStop(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDialToneStopEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionDialToneStopDelegate != null) 
                                    && sinkHelper.m_OnCallSessionDialToneStopDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionPlayWaveDone handler. The helper stores both its cookie and this
        /// delegate, the two things remove_OnCallSessionPlayWaveDone needs to find and cancel it.
        /// </summary>
        public void add_OnCallSessionPlayWaveDone(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionPlayWaveDoneDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnCallSessionPlayWaveDone handler. A provider with a null list returns
        /// at once and never calls into COM.
        /// </summary>
        public void remove_OnCallSessionPlayWaveDone(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionPlayWaveDoneDelegate != null) 
                                    && sinkHelper.m_OnCallSessionPlayWaveDoneDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnConferenceRoomPlayWaveDone handler, kept apart from
        /// OnCallSessionPlayWaveDone subscriptions: the delegate goes into
        /// m_OnConferenceRoomPlayWaveDoneDelegate only.
        /// </summary>
        public void add_OnConferenceRoomPlayWaveDone(BelbeRex._IZalvinorServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnConferenceRoomPlayWaveDoneDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnConferenceRoomPlayWaveDone registration. Handlers added through
        /// add_OnCallSessionPlayWaveDone are not matched, even when they are the same delegate.
        /// </summary>
        public void remove_OnConferenceRoomPlayWaveDone(BelbeRex._IZalvinorServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnConferenceRoomPlayWaveDoneDelegate != null) 
                                    && sinkHelper.m_OnConferenceRoomPlayWaveDoneDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionConnecting handler. Because the lock is held during Advise, other
        /// adds and removes on this provider wait until the COM call returns.
        /// </summary>
        public void add_OnCallSessionConnecting(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionConnectingEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionConnectingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnCallSessionConnecting helper whose delegate equals handler. It
        /// unadvises while still holding the lock, so no add can run Init or Advise between the
        /// removal and the release decision.
        /// </summary>
        public void remove_OnCallSessionConnecting(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionConnectingEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionConnectingDelegate != null) 
                                    && sinkHelper.m_OnCallSessionConnectingDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes an OnCallSessionLost handler by creating, advising and listing a new sink
        /// helper. If the list was null because of a release, Init recreates it before the append.
        /// </summary>
        public void add_OnCallSessionLost(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionLostEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionLostDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnCallSessionLost registration. If the list had two entries, one is left
        /// and the connection stays open; if it had one, the connection is released and both fields
        /// become null.
        /// </summary>
        public void remove_OnCallSessionLost(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionLostEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionLostDelegate != null) 
                                    && sinkHelper.m_OnCallSessionLostDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionHangup handler. The call either returns after Advise has succeeded
        /// and the helper is listed, or throws with no new helper listed.
        /// </summary>
        public void add_OnCallSessionHangup(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionHangupEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionHangupDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnCallSessionHangup registration. Nothing is returned, so a caller that
        /// needs to know whether a handler was found must track its own adds.
        /// </summary>
        public void remove_OnCallSessionHangup(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionHangupEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionHangupDelegate != null) 
                                    && sinkHelper.m_OnCallSessionHangupDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnCallSessionTimeout handler in its own helper. The cookie from Advise is
        /// the key for the Unadvise that remove_OnCallSessionTimeout makes later.
        /// </summary>
        public void add_OnCallSessionTimeout(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTimeoutEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionTimeoutDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Cancels the first matching OnCallSessionTimeout subscription. The scan is linear in the
        /// number of helpers for all events, since one list serves every event.
        /// </summary>
        public void remove_OnCallSessionTimeout(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTimeoutEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionTimeoutDelegate != null) 
                                    && sinkHelper.m_OnCallSessionTimeoutDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionCancelled handler. Repeated adds of one delegate each get their own
        /// helper and cookie, listed in call order.
        /// </summary>
        public void add_OnCallSessionCancelled(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionCancelledEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionCancelledDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the oldest OnCallSessionCancelled helper equal to handler and unadvises only
        /// that helper's cookie, so any later copies of the same handler stay subscribed.
        /// </summary>
        public void remove_OnCallSessionCancelled(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionCancelledEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionCancelledDelegate != null) 
                                    && sinkHelper.m_OnCallSessionCancelledDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnCallSessionTransfering by advising a new helper that carries only this
        /// delegate and its cookie.
        /// </summary>
        public void add_OnCallSessionTransfering(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferingEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionTransferingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnCallSessionTransfering registration. The helper leaves the list before
        /// Unadvise, so even if Unadvise throws, a repeated remove will not try the same cookie
        /// again.
        /// </summary>
        public void remove_OnCallSessionTransfering(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferingEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionTransferingDelegate != null) 
                                    && sinkHelper.m_OnCallSessionTransferingDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionTransferFailed handler. A connection opened here by Init stays open
        /// until some remove_ method empties the list, not necessarily the one for this event.
        /// </summary>
        public void add_OnCallSessionTransferFailed(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionTransferFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first OnCallSessionTransferFailed helper with an equal delegate. Helpers
        /// for OnCallSessionTransferTimeout and the other transfer events are not considered.
        /// </summary>
        public void remove_OnCallSessionTransferFailed(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionTransferFailedDelegate != null) 
                                    && sinkHelper.m_OnCallSessionTransferFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnCallSessionTransferTimeout handler: connect if needed, advise a new
        /// helper, keep its cookie and delegate, list it.
        /// </summary>
        public void add_OnCallSessionTransferTimeout(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferTimeoutEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionTransferTimeoutDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnCallSessionTransferTimeout handler. Worked case: list [P, Q, R] with
        /// Q matching. cnt is 3 and index 1 matches, so the list becomes [P, R], Q's cookie is
        /// unadvised, and the connection stays open.
        /// </summary>
        public void remove_OnCallSessionTransferTimeout(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferTimeoutEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionTransferTimeoutDelegate != null) 
                                    && sinkHelper.m_OnCallSessionTransferTimeoutDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionTransfered handler. The new helper is appended at the end, so a
        /// remove finds it only after any earlier equal handlers for this event.
        /// </summary>
        public void add_OnCallSessionTransfered(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionTransferedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnCallSessionTransfered registration. If nothing matches, the loop ends at
        /// cnt and the method returns without changing any state.
        /// </summary>
        public void remove_OnCallSessionTransfered(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionTransferedDelegate != null) 
                                    && sinkHelper.m_OnCallSessionTransferedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnCallSessionCreated. On the first add since construction or since the
        /// last release, Init first asks the container for the connection point and creates the
        /// list.
        /// </summary>
        public void add_OnCallSessionCreated(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionCreatedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionCreatedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnCallSessionCreated helper equal to handler. The release at cnt 1
        /// depends only on the count at this moment, not on which events earlier removed helpers
        /// served.
        /// </summary>
        public void remove_OnCallSessionCreated(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionCreatedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionCreatedDelegate != null) 
                                    && sinkHelper.m_OnCallSessionCreatedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnCallSessionDetectedAMD handler with its own advised helper, so its
        /// registration can be cancelled without affecting any other handler.
        /// </summary>
        public void add_OnCallSessionDetectedAMD(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDetectedAMDEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionDetectedAMDDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnCallSessionDetectedAMD registration found by delegate equality, and
        /// releases the connection if it was the last listed helper.
        /// </summary>
        public void remove_OnCallSessionDetectedAMD(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDetectedAMDEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionDetectedAMDDelegate != null) 
                                    && sinkHelper.m_OnCallSessionDetectedAMDDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnBusyLampSubscribe handler. This event is separate from
        /// OnBusyLampUnSubscribe and the other OnBusyLamp events; each has its own field on the
        /// helper and its own add and remove pair.
        /// </summary>
        public void add_OnBusyLampSubscribe(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnBusyLampSubscribeDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnBusyLampSubscribe helper with an equal delegate. An
        /// OnBusyLampUnSubscribe helper holding the same delegate is skipped.
        /// </summary>
        public void remove_OnBusyLampSubscribe(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnBusyLampSubscribeDelegate != null) 
                                    && sinkHelper.m_OnBusyLampSubscribeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnBusyLampUnSubscribe handler. Under the lock it creates a helper, advises it,
        /// records cookie and delegate, and appends it to the list shared by all events.
        /// </summary>
        public void add_OnBusyLampUnSubscribe(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampUnSubscribeEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnBusyLampUnSubscribeDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnBusyLampUnSubscribe handler. A second call with the same handler
        /// after a single add does nothing, since the helper is already gone from the list.
        /// </summary>
        public void remove_OnBusyLampUnSubscribe(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampUnSubscribeEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnBusyLampUnSubscribeDelegate != null) 
                                    && sinkHelper.m_OnBusyLampUnSubscribeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnBusyLampSubscribeSuccess. The helper becomes visible to removes only
        /// through the list append, which is the last step, after cookie and delegate are set.
        /// </summary>
        public void add_OnBusyLampSubscribeSuccess(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnBusyLampSubscribeSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnBusyLampSubscribeSuccess registration, oldest first, and unadvises it. The
        /// connection point is released only if no other helper remains.
        /// </summary>
        public void remove_OnBusyLampSubscribeSuccess(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnBusyLampSubscribeSuccessDelegate != null) 
                                    && sinkHelper.m_OnBusyLampSubscribeSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnBusyLampSubscribeFailed handler through a fresh helper. The provider never
        /// reuses helpers, even after their handler was removed.
        /// </summary>
        public void add_OnBusyLampSubscribeFailed(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnBusyLampSubscribeFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first matching OnBusyLampSubscribeFailed helper. Afterwards the provider
        /// keeps no reference to it: its cookie has been unadvised and the list no longer holds it.
        /// </summary>
        public void remove_OnBusyLampSubscribeFailed(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnBusyLampSubscribeFailedDelegate != null) 
                                    && sinkHelper.m_OnBusyLampSubscribeFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnCallSessionRecordedPCM handler by the common add path: lock, lazy Init,
        /// new helper, Advise, store cookie and delegate, append.
        /// </summary>
        public void add_OnCallSessionRecordedPCM(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionRecordedPCMEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnCallSessionRecordedPCMDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnCallSessionRecordedPCM handler. OnConferenceRoomRecordedPCM helpers are
        /// skipped because only m_OnCallSessionRecordedPCMDelegate is compared.
        /// </summary>
        public void remove_OnCallSessionRecordedPCM(BelbeRex._IZalvinorServerSIPEvents_OnCallSessionRecordedPCMEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnCallSessionRecordedPCMDelegate != null) 
                                    && sinkHelper.m_OnCallSessionRecordedPCMDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnConferenceRoomRecordedPCM handler. Like every add, it makes the shared list
        /// one entry longer, so the connection is not released until this helper is removed as
        /// well.
        /// </summary>
        public void add_OnConferenceRoomRecordedPCM(BelbeRex._IZalvinorServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnConferenceRoomRecordedPCMDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest OnConferenceRoomRecordedPCM helper whose delegate equals handler.
        /// With no match, the helpers and the connection are left untouched.
        /// </summary>
        public void remove_OnConferenceRoomRecordedPCM(BelbeRex._IZalvinorServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnConferenceRoomRecordedPCMDelegate != null) 
                                    && sinkHelper.m_OnConferenceRoomRecordedPCMDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Attaches a handler to OnZalvinorErrorLog. It connects first if needed, then advises.
        /// </summary>
        public void add_OnZalvinorErrorLog(BelbeRex._IZalvinorServerSIPEvents_OnZalvinorErrorLogEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                // Also null after a release by any remove_ method, since the release clears this
                // field.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the lock is left with no helper listed, and a connection that
                // Init opened just before stays open for the next add.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Written only after Advise has returned; remove_OnZalvinorErrorLog compares
                // against this field.
                tmpSinkHelper.m_OnZalvinorErrorLogDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnZalvinorErrorLog helper. Handlers never added change nothing.
        /// </summary>
        public void remove_OnZalvinorErrorLog(BelbeRex._IZalvinorServerSIPEvents_OnZalvinorErrorLogEventHandler handler)
        {
            lock (this)
            {
                // Null here means no add has happened yet or the connection was released; either
                // way there is nothing to detach.
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Among the add_ methods, only add_OnZalvinorErrorLog writes this field,
                        // which is how this test picks out its helpers.
                        if (((sinkHelper.m_OnZalvinorErrorLogDelegate != null) 
                                    && sinkHelper.m_OnZalvinorErrorLogDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the count before RemoveAt; 1 means the provider is now empty
                            // and the connection point is released.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler added twice needs two
                            // calls.
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Adds an OnAddCallSessionToQueueSuccess handler. The delegate type belongs to this event,
        /// so it is stored in, and matched against, m_OnAddCallSessionToQueueSuccessDelegate only.
        /// </summary>
        public void add_OnAddCallSessionToQueueSuccess(BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnAddCallSessionToQueueSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnAddCallSessionToQueueSuccess registration. The helper is taken out of the
        /// list and unadvised, and the connection is released when it was the only helper.
        /// </summary>
        public void remove_OnAddCallSessionToQueueSuccess(BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAddCallSessionToQueueSuccessDelegate != null) 
                                    && sinkHelper.m_OnAddCallSessionToQueueSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnAddCallSessionToQueueFailed with a newly advised helper. The lock makes
        /// this add atomic with respect to every other add and remove on the provider.
        /// </summary>
        public void add_OnAddCallSessionToQueueFailed(BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnAddCallSessionToQueueFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the first OnAddCallSessionToQueueFailed helper equal to handler. Example: with
        /// [S for OnAddCallSessionToQueueSuccess, F for this event], removing F matches at index 1
        /// with cnt 2 and leaves S subscribed on the still-open connection.
        /// </summary>
        public void remove_OnAddCallSessionToQueueFailed(BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAddCallSessionToQueueFailedDelegate != null) 
                                    && sinkHelper.m_OnAddCallSessionToQueueFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Attaches a handler to OnZalvinorLicenseChannel. It connects on first use and after a release.
        /// </summary>
        public void add_OnZalvinorLicenseChannel(BelbeRex._IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A new helper per call keeps this subscription's cookie separate from every other
                // subscription.
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper with the event source; the cookie it returns is stored on
                // the next line for Unadvise.
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                // Only this event's field is set, so only remove_OnZalvinorLicenseChannel selects
                // this helper.
                tmpSinkHelper.m_OnZalvinorLicenseChannelDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches the earliest OnZalvinorLicenseChannel helper with an equal delegate. It does nothing
        /// on an empty provider.
        /// </summary>
        public void remove_OnZalvinorLicenseChannel(BelbeRex._IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Count of all helpers before removal; it is compared with 1 below.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A null handler never matches, and neither does a helper whose field
                        // holds null.
                        if (((sinkHelper.m_OnZalvinorLicenseChannelDelegate != null) 
                                    && sinkHelper.m_OnZalvinorLicenseChannelDelegate.Equals(handler)))
                        {
                            // Taken out of the list before Unadvise, so a failure in Unadvise
                            // still leaves the list without it.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // Runs only when this removal empties the list; the next add then
                                // calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnAddCallSessionToRingGroupSuccess handler. Each call, even for a delegate
        /// already listed, performs a new Advise and appends a new helper.
        /// </summary>
        public void add_OnAddCallSessionToRingGroupSuccess(BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnAddCallSessionToRingGroupSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnAddCallSessionToRingGroupSuccess registration, the oldest equal one, and
        /// releases the connection only if the list had a single entry.
        /// </summary>
        public void remove_OnAddCallSessionToRingGroupSuccess(BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAddCallSessionToRingGroupSuccessDelegate != null) 
                                    && sinkHelper.m_OnAddCallSessionToRingGroupSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnAddCallSessionToRingGroupFailed handler. If no connection is open, the
        /// lock is also held across Init, so all helpers share one connection point.
        /// </summary>
        public void add_OnAddCallSessionToRingGroupFailed(BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnAddCallSessionToRingGroupFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnAddCallSessionToRingGroupFailed handler. A handler that was never
        /// added returns silently; a match is removed and unadvised, and may cause the shared
        /// connection point to be released.
        /// </summary>
        public void remove_OnAddCallSessionToRingGroupFailed(BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnAddCallSessionToRingGroupFailedDelegate != null) 
                                    && sinkHelper.m_OnAddCallSessionToRingGroupFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnSendReqTransferCallTimeout handler with its own helper and cookie, kept in the
        /// shared list until remove_OnSendReqTransferCallTimeout takes it out.
        /// </summary>
        public void add_OnSendReqTransferCallTimeout(BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnSendReqTransferCallTimeoutDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnSendReqTransferCallTimeout helper equal to handler.
        /// OnSendReqTransferCallAccepted and OnSendReqTransferCallFailed helpers are skipped by
        /// this search.
        /// </summary>
        public void remove_OnSendReqTransferCallTimeout(BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSendReqTransferCallTimeoutDelegate != null) 
                                    && sinkHelper.m_OnSendReqTransferCallTimeoutDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnSendReqTransferCallAccepted. Advise runs against the current connection
        /// point; when none is open, the null test above makes Init look one up first.
        /// </summary>
        public void add_OnSendReqTransferCallAccepted(BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnSendReqTransferCallAcceptedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnSendReqTransferCallAccepted registration. The index is used for RemoveAt
        /// right after it matched, inside the lock, so it still points at the same helper.
        /// </summary>
        public void remove_OnSendReqTransferCallAccepted(BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSendReqTransferCallAcceptedDelegate != null) 
                                    && sinkHelper.m_OnSendReqTransferCallAcceptedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnSendReqTransferCallFailed handler: one new helper, one Advise and one list
        /// entry per call.
        /// </summary>
        public void add_OnSendReqTransferCallFailed(BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnSendReqTransferCallFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the earliest OnSendReqTransferCallFailed helper matching handler and cancels its
        /// registration by cookie; no other helper is touched.
        /// </summary>
        public void remove_OnSendReqTransferCallFailed(BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSendReqTransferCallFailedDelegate != null) 
                                    && sinkHelper.m_OnSendReqTransferCallFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnQualityReportPUBLISH handler on the shared connection point, opening it
        /// first if it is not open.
        /// </summary>
        public void add_OnQualityReportPUBLISH(BelbeRex._IZalvinorServerSIPEvents_OnQualityReportPUBLISHEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnQualityReportPUBLISHDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnQualityReportPUBLISH handler. If this removal empties the list,
        /// ReleaseComObject is called on the connection point and both fields are cleared, while
        /// the container is kept for a later reconnect.
        /// </summary>
        public void remove_OnQualityReportPUBLISH(BelbeRex._IZalvinorServerSIPEvents_OnQualityReportPUBLISHEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnQualityReportPUBLISHDelegate != null) 
                                    && sinkHelper.m_OnQualityReportPUBLISHDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnBusyLampSendStatus handler. The helper stores this delegate and the Advise
        /// cookie and is appended after every earlier helper.
        /// </summary>
        public void add_OnBusyLampSendStatus(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSendStatusEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnBusyLampSendStatusDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnBusyLampSendStatus registration found by equality. The rest of the list
        /// keeps its order, so later removes still find the oldest remaining match first.
        /// </summary>
        public void remove_OnBusyLampSendStatus(BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSendStatusEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnBusyLampSendStatusDelegate != null) 
                                    && sinkHelper.m_OnBusyLampSendStatusDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnServerConnectingREC by advising a dedicated helper. The other OnServer
        /// events ending in REC each have their own add method and helper field.
        /// </summary>
        public void add_OnServerConnectingREC(BelbeRex._IZalvinorServerSIPEvents_OnServerConnectingRECEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnServerConnectingRECDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnServerConnectingREC helper whose delegate equals handler, unadvises
        /// it, and releases the connection if no helper is left.
        /// </summary>
        public void remove_OnServerConnectingREC(BelbeRex._IZalvinorServerSIPEvents_OnServerConnectingRECEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnServerConnectingRECDelegate != null) 
                                    && sinkHelper.m_OnServerConnectingRECDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnServerConnectedREC handler. A new registration is made on every call, so
        /// subscribing the same handler again does not replace the first registration.
        /// </summary>
        public void add_OnServerConnectedREC(BelbeRex._IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnServerConnectedRECDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnServerConnectedREC registration. A second identical subscription, if
        /// there is one, is left for a later call.
        /// </summary>
        public void remove_OnServerConnectedREC(BelbeRex._IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnServerConnectedRECDelegate != null) 
                                    && sinkHelper.m_OnServerConnectedRECDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnServerFailedREC handler. If the connection was released, this call
        /// reconnects through Init before advising.
        /// </summary>
        public void add_OnServerFailedREC(BelbeRex._IZalvinorServerSIPEvents_OnServerFailedRECEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnServerFailedRECDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnServerFailedREC helper. The comparison uses the count from before the
        /// removal, so with exactly one helper listed the connection is released in the same call.
        /// </summary>
        public void remove_OnServerFailedREC(BelbeRex._IZalvinorServerSIPEvents_OnServerFailedRECEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnServerFailedRECDelegate != null) 
                                    && sinkHelper.m_OnServerFailedRECDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnServerTimeoutREC handler with a new helper. The cookie is written to
        /// m_dwCookie before the helper joins the list.
        /// </summary>
        public void add_OnServerTimeoutREC(BelbeRex._IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnServerTimeoutRECDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest OnServerTimeoutREC helper equal to handler. An unknown handler
        /// or a provider with no helpers leaves the state unchanged.
        /// </summary>
        public void remove_OnServerTimeoutREC(BelbeRex._IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnServerTimeoutRECDelegate != null) 
                                    && sinkHelper.m_OnServerTimeoutRECDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnServerHungupREC. Every step, from the connection check to the append,
        /// runs while the provider lock is held.
        /// </summary>
        public void add_OnServerHungupREC(BelbeRex._IZalvinorServerSIPEvents_OnServerHungupRECEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnServerHungupRECDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnServerHungupREC registration and unadvises it, releasing the connection
        /// point when it was the last listed helper.
        /// </summary>
        public void remove_OnServerHungupREC(BelbeRex._IZalvinorServerSIPEvents_OnServerHungupRECEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnServerHungupRECDelegate != null) 
                                    && sinkHelper.m_OnServerHungupRECDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnQueuePlayWaveStart handler. OnQueuePlayWaveStart and OnQueuePlayWaveStop use
        /// separate helper fields, so start and stop handlers are added and removed independently.
        /// </summary>
        public void add_OnQueuePlayWaveStart(BelbeRex._IZalvinorServerSIPEvents_OnQueuePlayWaveStartEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnQueuePlayWaveStartDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnQueuePlayWaveStart helper matching handler. This field test does not
        /// select helpers added for OnQueuePlayWaveStop.
        /// </summary>
        public void remove_OnQueuePlayWaveStart(BelbeRex._IZalvinorServerSIPEvents_OnQueuePlayWaveStartEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnQueuePlayWaveStartDelegate != null) 
                                    && sinkHelper.m_OnQueuePlayWaveStartDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnQueuePlayWaveStop handler by advising a fresh helper and listing it with
        /// its cookie.
        /// </summary>
        public void add_OnQueuePlayWaveStop(BelbeRex._IZalvinorServerSIPEvents_OnQueuePlayWaveStopEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnQueuePlayWaveStopDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnQueuePlayWaveStop handler. Trace with [a start helper, a stop helper]
        /// when the stop handler is passed: cnt is 2, index 0 fails the field test, index 1
        /// matches, one helper remains, and the connection stays open.
        /// </summary>
        public void remove_OnQueuePlayWaveStop(BelbeRex._IZalvinorServerSIPEvents_OnQueuePlayWaveStopEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnQueuePlayWaveStopDelegate != null) 
                                    && sinkHelper.m_OnQueuePlayWaveStopDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnQueueAgentConnectStarted handler. The five OnQueueAgentConnect events each
        /// have their own helper field, so a handler added here is removed only by
        /// remove_OnQueueAgentConnectStarted.
        /// </summary>
        public void add_OnQueueAgentConnectStarted(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectStartedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnQueueAgentConnectStartedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the oldest OnQueueAgentConnectStarted helper with an equal delegate, then
        /// unadvises its cookie. The connection is released only if the list is now empty.
        /// </summary>
        public void remove_OnQueueAgentConnectStarted(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectStartedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnQueueAgentConnectStartedDelegate != null) 
                                    && sinkHelper.m_OnQueueAgentConnectStartedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnQueueAgentConnectTrying with its own advised helper, under the provider
        /// lock.
        /// </summary>
        public void add_OnQueueAgentConnectTrying(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectTryingEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnQueueAgentConnectTryingDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnQueueAgentConnectTrying handler. The break after a match keeps the
        /// saved count from indexing past the shortened list.
        /// </summary>
        public void remove_OnQueueAgentConnectTrying(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectTryingEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnQueueAgentConnectTryingDelegate != null) 
                                    && sinkHelper.m_OnQueueAgentConnectTryingDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnQueueAgentConnectFailed handler. A failed Advise propagates to the caller and
        /// leaves the list without the new helper.
        /// </summary>
        public void add_OnQueueAgentConnectFailed(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnQueueAgentConnectFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnQueueAgentConnectFailed registration equal to handler. When none
        /// matches, no COM call is made.
        /// </summary>
        public void remove_OnQueueAgentConnectFailed(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnQueueAgentConnectFailedDelegate != null) 
                                    && sinkHelper.m_OnQueueAgentConnectFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnQueueAgentConnectTimeout handler. Adds of every event share the one
        /// connection point kept in m_ConnectionPoint.
        /// </summary>
        public void add_OnQueueAgentConnectTimeout(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnQueueAgentConnectTimeoutDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Detaches one OnQueueAgentConnectTimeout handler. After RemoveAt and Unadvise the lock is
        /// still held while the count decides whether to release the shared connection point.
        /// </summary>
        public void remove_OnQueueAgentConnectTimeout(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnQueueAgentConnectTimeoutDelegate != null) 
                                    && sinkHelper.m_OnQueueAgentConnectTimeoutDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnQueueAgentConnectSuccess handler: lock, connect on demand, advise a new
        /// helper, store its cookie and delegate, and append it.
        /// </summary>
        public void add_OnQueueAgentConnectSuccess(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnQueueAgentConnectSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnQueueAgentConnectSuccess registration, the oldest match first, and
        /// releases the connection if that empties the list.
        /// </summary>
        public void remove_OnQueueAgentConnectSuccess(BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnQueueAgentConnectSuccessDelegate != null) 
                                    && sinkHelper.m_OnQueueAgentConnectSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Subscribes to OnChatStatusSendSubscribeSuccess. This event is separate from
        /// OnChatStatusSubscribe, with its own helper field and its own remove method.
        /// </summary>
        public void add_OnChatStatusSendSubscribeSuccess(BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnChatStatusSendSubscribeSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnChatStatusSendSubscribeSuccess helper equal to handler. Helpers of
        /// OnChatStatusSubscribe and OnChatStatusSendSubscribeFailed are skipped.
        /// </summary>
        public void remove_OnChatStatusSendSubscribeSuccess(BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChatStatusSendSubscribeSuccessDelegate != null) 
                                    && sinkHelper.m_OnChatStatusSendSubscribeSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnChatStatusSendSubscribeFailed handler by advising and listing a new helper,
        /// after opening the connection if none is open.
        /// </summary>
        public void add_OnChatStatusSendSubscribeFailed(BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnChatStatusSendSubscribeFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnChatStatusSendSubscribeFailed handler. When there are several equal
        /// subscriptions, each call removes the oldest one remaining.
        /// </summary>
        public void remove_OnChatStatusSendSubscribeFailed(BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnChatStatusSendSubscribeFailedDelegate != null) 
                                    && sinkHelper.m_OnChatStatusSendSubscribeFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an OnSendNotifyMsgSuccess handler. The helper is stored with the cookie that
        /// its remove method later passes to Unadvise.
        /// </summary>
        public void add_OnSendNotifyMsgSuccess(BelbeRex._IZalvinorServerSIPEvents_OnSendNotifyMsgSuccessEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnSendNotifyMsgSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes one OnSendNotifyMsgSuccess registration. If it was the only helper, the
        /// connection point is released and the provider returns to its unconnected state.
        /// </summary>
        public void remove_OnSendNotifyMsgSuccess(BelbeRex._IZalvinorServerSIPEvents_OnSendNotifyMsgSuccessEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSendNotifyMsgSuccessDelegate != null) 
                                    && sinkHelper.m_OnSendNotifyMsgSuccessDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an OnSendNotifyMsgFailed handler under the lock, with the same lazy connect and
        /// advise steps as every add_ method.
        /// </summary>
        public void add_OnSendNotifyMsgFailed(BelbeRex._IZalvinorServerSIPEvents_OnSendNotifyMsgFailedEventHandler handler)
        {
            BelbeRex._IZalvinorServerSIPEvents_SinkHelper tmpSinkHelper;
            lock (this)
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                tmpSinkHelper = new BelbeRex._IZalvinorServerSIPEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(tmpSinkHelper, out cookie);
                tmpSinkHelper.m_dwCookie = cookie;
                tmpSinkHelper.m_OnSendNotifyMsgFailedDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first OnSendNotifyMsgFailed helper whose delegate equals handler, unadvises
        /// it, and releases the connection if the list is now empty; a handler that was never added
        /// changes nothing.
        /// </summary>
        public void remove_OnSendNotifyMsgFailed(BelbeRex._IZalvinorServerSIPEvents_OnSendNotifyMsgFailedEventHandler handler)
        {
            lock (this)
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_OnSendNotifyMsgFailedDelegate != null) 
                                    && sinkHelper.m_OnSendNotifyMsgFailedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Keeps the event source for later lookups. No connection point is found and no helper
        /// list exists until the first add_ call.
        /// </summary>
        public _IZalvinorServerSIPEvents_EventProvider(object pInterface)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer. A null argument passes the cast and fails only later,
            // when Init calls FindConnectionPoint on the null field.
            m_ConnectionPointContainer = (IConnectionPointContainer) pInterface;
        }

        /// <summary>
        /// Runs Finalize, then tells the runtime not to finalize this object again.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // SuppressFinalize removes this object from finalization, so the runtime does not call
            // its finalizer again later.
            System.GC.SuppressFinalize(this);
        }
    }
}
