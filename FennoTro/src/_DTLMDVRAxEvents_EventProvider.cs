/*
 * Bridges delegate subscriptions to the outgoing interface of a COM object reached through
 * IConnectionPointContainer, using the standard Advise and Unadvise calls. The shared state is two
 * fields: the connection point and the list of sink helpers. Init creates both together, and they
 * are cleared together when the last helper goes or Dispose runs. Every add_ and remove_ pair
 * follows one template and differs only in which delegate field of the helper it sets or compares.
 * Each of these methods and Dispose take the monitor on the provider instance, so subscription
 * changes on one provider run one at a time.
 */
namespace FennoTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Maps .NET event subscriptions onto COM advise calls on the control's connection point. Each
    /// add_ call advises its own sink helper, which holds one delegate and the cookie for that
    /// advise. Each remove_ call unadvises one helper. The connection point is looked up on the
    /// first add and released when the last helper is removed or the provider is disposed.
    /// </summary>
    internal sealed class _DTLMDVRAxEvents_EventProvider : _DTLMDVRAxEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Called by an add_ method only while m_ConnectionPoint is null, with the provider's
        /// monitor already held. It asks the container for the connection point matching the
        /// interface id below. If the container has none, FindConnectionPoint throws,
        /// m_ConnectionPoint stays null, and the next add_ retries the lookup. The helper list is
        /// replaced with a new empty list on every call, which loses nothing because a null
        /// connection point means no helper is advised.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            // Interface id of the outgoing interface whose connection point is requested. The 16
            // bytes are read in the layout the Guid(byte[]) constructor defines, so reordering
            // them yields a different id and the lookup would fail.
            Guid riid = new Guid(new byte[] { 0x96, 0xe1, 0x93, 0x11, 0xdf, 0x1e, 0x7e, 0x4f, 0xb4, 0x84, 0xae, 0x7f, 0x79, 0x77, 0xbf, 0xef });
            // riid goes by ref because the ComTypes interop signature declares it that way. A
            // failing HRESULT surfaces as an exception, so the lines after this run only once a
            // connection point was found.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pConnectionPoint);
            // Setting this field is what stops later add_ calls from repeating the lookup.
            this.m_ConnectionPoint = pConnectionPoint;
            // Created together with the connection point. A non-null list therefore implies a
            // usable m_ConnectionPoint, and the remove_ methods rely on that without checking the
            // connection point themselves.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes h by advising a new sink helper, first creating the connection point if this
        /// is the first subscription since construction or since the last release. Every call
        /// advises separately, so n subscriptions across any mix of events cost n Advise calls and
        /// produce n cookies and n list entries.
        /// </summary>
        public void add_DownloadProgress(_DTLMDVRAxEvents_DownloadProgressEventHandler h)
        {
            // The lock covers the lazy Init, the Advise and the list update as one step. Two
            // threads subscribing at once therefore cannot both run Init or add to the list
            // concurrently.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null before the first add and again after the last helper was removed or Dispose
                // ran; either way a fresh lookup is needed before advising.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per subscription, even for a handler that is already subscribed.
                // Its only link back to this provider is the list entry added below.
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                // The connection point keeps the helper as a sink and hands back a cookie
                // identifying this advise. That cookie is the only value Unadvise accepts later,
                // so it must be kept.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // Stored on the helper so that remove_DownloadProgress and Dispose can unadvise
                // exactly this sink and no other.
                helper.m_dwCookie = cookie;
                helper.m_DownloadProgressDelegate = h;
                // Added only after Advise returned. A failing Advise therefore leaves no entry
                // that would later be unadvised with a cookie it never received.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed subscription does not leave
                // the provider locked; the exception still reaches the caller.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one occurrence of h by scanning the helpers in subscription order and
        /// stopping at the first whose DownloadProgress delegate equals h. Trace with helpers [A
        /// for UpdateProgress, B for DownloadProgress holding h]: cnt is 2, and index 0 is skipped
        /// because A's DownloadProgress field is null. Index 1 matches, so B is removed and
        /// unadvised, and because cnt was 2 the loop breaks, leaving [A] and the connection point
        /// in place.
        /// </summary>
        public void remove_DownloadProgress(_DTLMDVRAxEvents_DownloadProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing was subscribed or the last helper is gone; the call then does
                // nothing and reports nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before any removal. The loop ends right after its single RemoveAt,
                    // so the stale count never leads to reading a shifted or missing index.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list. A
                    // non-null empty list arises when every Advise since the last Init threw.
                    if (0 < cnt)
                    {
                        do
                        {
                            // Every add_ method stores a _DTLMDVRAxEvents_SinkHelper, so this cast
                            // holds for all entries the list can contain.
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The null test skips helpers created for other events, whose
                            // DownloadProgress field is never set. Delegate equality compares
                            // target and method, so a new delegate built from the same method on
                            // the same object still matches the stored one.
                            if ((helper.m_DownloadProgressDelegate != null) && helper.m_DownloadProgressDelegate.Equals(h))
                            {
                                // Taken out of the list before Unadvise. If Unadvise then throws,
                                // the helper is already gone from the list, and Dispose will not
                                // try its cookie again.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // cnt is the count before this removal, so cnt > 1 means other
                                // helpers remain and the connection point must stay alive for
                                // them.
                                if (cnt > 1)
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the last one.
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point, and both fields are then nulled together so
                                // the next add_ runs Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advanced only when the current helper did not match; a match always
                            // leaves the loop through one of the two breaks.
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to UpdateProgress. The helper and cookie handling is the same as in every
        /// other add_ method; only the helper field assigned below differs. A helper advised here
        /// is therefore invisible to the remove_ methods of the other events.
        /// </summary>
        public void add_UpdateProgress(_DTLMDVRAxEvents_UpdateProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If Init throws here, m_ConnectionPoint stays null, nothing is advised, and a
                // later subscription attempt repeats the lookup from scratch.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                // On failure the exception leaves this method at once. The new helper is then
                // referenced by nothing, and the list keeps its previous contents.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field of the helper is set and every other delegate field on it stays
                // null. That is how the remove_ methods tell apart helpers belonging to different
                // events.
                helper.m_UpdateProgressDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one UpdateProgress subscription equal to h. If h was subscribed twice, two
        /// helpers exist and two calls are needed. If h was never subscribed to UpdateProgress, the
        /// scan finds no match and the list and connection point are left as they were.
        /// </summary>
        public void remove_UpdateProgress(_DTLMDVRAxEvents_UpdateProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Duplicates resolve to the earliest helper. With equal subscriptions
                            // at indexes 0 and 2, this call removes index 0, and the other one,
                            // now at index 1, is found by the next call.
                            if ((helper.m_UpdateProgressDelegate != null) && helper.m_UpdateProgressDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                // With cnt equal to 1 the list is now empty, so no sink from this
                                // provider is still advised and the connection point can be
                                // released.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to DeviceOnOffLineMsg. Adding the same handler twice yields two helpers,
        /// two Advise calls and two cookies; the source then holds two separate sinks for the one
        /// handler.
        /// </summary>
        public void add_DeviceOnOffLineMsg(_DTLMDVRAxEvents_DeviceOnOffLineMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set after Advise and the cookie assignment, inside the same lock, so no remove_
                // call can see this helper before its delegate is stored.
                helper.m_DeviceOnOffLineMsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first DeviceOnOffLineMsg helper whose delegate equals h. The scan is
        /// linear over all helpers of all events, since every event shares this single list.
        /// </summary>
        public void remove_DeviceOnOffLineMsg(_DTLMDVRAxEvents_DeviceOnOffLineMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // A handler subscribed to a different event never matches here,
                            // because only this event's field is compared and those helpers leave
                            // it null.
                            if ((helper.m_DeviceOnOffLineMsgDelegate != null) && helper.m_DeviceOnOffLineMsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie recorded when this helper was advised; once it
                                // returns, the connection point no longer calls this sink.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to DeviceRecInfoMsg. A null h is accepted: a helper with a null
        /// DeviceRecInfoMsg field is advised and listed. remove_DeviceRecInfoMsg can never match it
        /// because of its null test, so that helper stays advised until Dispose.
        /// </summary>
        public void add_DeviceRecInfoMsg(_DTLMDVRAxEvents_DeviceRecInfoMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Also true on a provider that has been disposed, since Dispose nulls this field;
                // subscribing after Dispose starts a new connection from the stored container.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeviceRecInfoMsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first DeviceRecInfoMsg helper whose delegate equals h. On a disposed
        /// provider, or one that never had a subscription, it finds a null list and returns without
        /// doing anything.
        /// </summary>
        public void remove_DeviceRecInfoMsg(_DTLMDVRAxEvents_DeviceRecInfoMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DeviceRecInfoMsgDelegate != null) && helper.m_DeviceRecInfoMsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                // The release comes after Unadvise because Unadvise is itself
                                // called through this connection point reference.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to DeviceGPSInfo. After a remove_ call released the connection point, this
        /// call performs a fresh FindConnectionPoint, so a provider can go through repeated
        /// subscribe and unsubscribe cycles.
        /// </summary>
        public void add_DeviceGPSInfo(_DTLMDVRAxEvents_DeviceGPSInfoEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeviceGPSInfoDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes h from DeviceGPSInfo. Trace with helpers [X GPS, Y alarm, Z GPS] and h
        /// equal to Z's delegate: index 0 fails the Equals test, index 1 fails the null test, and
        /// index 2 matches. Z is removed and unadvised, and since cnt was 3 the loop breaks with
        /// [X, Y] still advised.
        /// </summary>
        public void remove_DeviceGPSInfo(_DTLMDVRAxEvents_DeviceGPSInfoEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DeviceGPSInfoDelegate != null) && helper.m_DeviceGPSInfoDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to DeviceExceptionMsg. The cookie starts at 0 only to satisfy definite
        /// assignment; Advise overwrites it, and if Advise throws the value is never stored
        /// anywhere.
        /// </summary>
        public void add_DeviceExceptionMsg(_DTLMDVRAxEvents_DeviceExceptionMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeviceExceptionMsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first DeviceExceptionMsg helper equal to h. The whole scan and the
        /// removal happen under the monitor, so an add_ on another thread cannot change the list or
        /// shift indexes mid-scan.
        /// </summary>
        public void remove_DeviceExceptionMsg(_DTLMDVRAxEvents_DeviceExceptionMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DeviceExceptionMsgDelegate != null) && helper.m_DeviceExceptionMsgDelegate.Equals(h))
                            {
                                // RemoveAt shifts later entries down by one. That is harmless
                                // because the loop never continues after a removal.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise goes through the same connection point that produced
                                // the cookie. A helper always belongs to the current connection
                                // point, because releasing the connection point also discards the
                                // list.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ServerConnectMsg. The helpers of all events share one connection point,
        /// so this call advises on it even when it was first opened for another event.
        /// </summary>
        public void add_ServerConnectMsg(_DTLMDVRAxEvents_ServerConnectMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ServerConnectMsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes h from ServerConnectMsg. Trace with one helper for this event and none for
        /// others: cnt is 1, index 0 matches, and the helper is unadvised and removed. The
        /// connection point is then released and both fields become null. A later add_ of any event
        /// runs Init again.
        /// </summary>
        public void remove_ServerConnectMsg(_DTLMDVRAxEvents_ServerConnectMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ServerConnectMsgDelegate != null) && helper.m_ServerConnectMsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                // The release happens on the unsubscription of whichever helper is
                                // last, whatever its event. For example, removing the last mouse
                                // handler releases the connection point that a ServerConnectMsg
                                // subscription first opened.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to TransRS232Msg. The method returns nothing, so a caller cannot learn the
        /// cookie; only this provider's list links the subscription to its advise.
        /// </summary>
        public void add_TransRS232Msg(_DTLMDVRAxEvents_TransRS232MsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TransRS232MsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first TransRS232Msg helper equal to h. A multicast delegate matches
        /// only a stored delegate with an equal invocation list, so removing a combined delegate
        /// does not remove its parts subscribed separately.
        /// </summary>
        public void remove_TransRS232Msg(_DTLMDVRAxEvents_TransRS232MsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // The comparison calls Equals on the stored delegate, so h itself may
                            // be null without throwing; null simply matches nothing.
                            if ((helper.m_TransRS232MsgDelegate != null) && helper.m_TransRS232MsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to RButtonDown. Because the lock is the provider object itself, any other
        /// code that locks on this provider also blocks subscriptions until it lets go.
        /// </summary>
        public void add_RButtonDown(_DTLMDVRAxEvents_RButtonDownEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RButtonDownDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one RButtonDown subscription equal to h. Unsubscribing from a thread other
        /// than the subscribing one is handled the same way, since the state lives in fields
        /// guarded by the shared monitor.
        /// </summary>
        public void remove_RButtonDown(_DTLMDVRAxEvents_RButtonDownEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Helpers for this event are matched only through this field; the
                            // cookie and position in the list play no part in choosing which one
                            // is removed.
                            if ((helper.m_RButtonDownDelegate != null) && helper.m_RButtonDownDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to DeviceOBD2Msg. Helpers are appended, so the list order is subscription
        /// order across all events, and the remove_ methods rely on it for first-match removal.
        /// </summary>
        public void add_DeviceOBD2Msg(_DTLMDVRAxEvents_DeviceOBD2MsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeviceOBD2MsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest DeviceOBD2Msg helper holding a delegate equal to h. Any later
        /// duplicate stays advised and listed.
        /// </summary>
        public void remove_DeviceOBD2Msg(_DTLMDVRAxEvents_DeviceOBD2MsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DeviceOBD2MsgDelegate != null) && helper.m_DeviceOBD2MsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                // ReleaseComObject's return value, the remaining wrapper reference
                                // count, is not used; the field is nulled regardless.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to DeviceIOMsg. If this is the first add_ and Advise fails after a
        /// successful Init, the connection point and an empty list stay in place, and the next add_
        /// reuses them without another lookup.
        /// </summary>
        public void add_DeviceIOMsg(_DTLMDVRAxEvents_DeviceIOMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeviceIOMsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first DeviceIOMsg helper equal to h. If Unadvise throws, the helper has
        /// already left the list, the exception propagates after the monitor is released, and the
        /// connection point is not released even if that helper was the last one.
        /// </summary>
        public void remove_DeviceIOMsg(_DTLMDVRAxEvents_DeviceIOMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DeviceIOMsgDelegate != null) && helper.m_DeviceIOMsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // A failed Unadvise on the last helper leaves an empty list with a
                                // live connection point. Later removes then find nothing, and a
                                // later add_ appends to that list.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to DeviceGSensorMsg. Each helper carries exactly one delegate, so
        /// subscribing a handler to several events yields one helper and one advise per event.
        /// </summary>
        public void add_DeviceGSensorMsg(_DTLMDVRAxEvents_DeviceGSensorMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeviceGSensorMsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first DeviceGSensorMsg helper equal to h. Other helpers, including ones
        /// for this event with different delegates, keep their list position and their advise.
        /// </summary>
        public void remove_DeviceGSensorMsg(_DTLMDVRAxEvents_DeviceGSensorMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            // Matching depends only on this delegate field; two helpers holding
                            // equal delegates are interchangeable here, and the earlier one is
                            // taken.
                            if ((helper.m_DeviceGSensorMsgDelegate != null) && helper.m_DeviceGSensorMsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to DeviceAlarmMsg. Advise is called while the monitor is held, so another
        /// thread that subscribes or unsubscribes waits until this Advise returns.
        /// </summary>
        public void add_DeviceAlarmMsg(_DTLMDVRAxEvents_DeviceAlarmMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeviceAlarmMsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first DeviceAlarmMsg helper equal to h. When no entry matches, the loop
        /// runs through all cnt entries and exits at the while test with the list unchanged.
        /// </summary>
        public void remove_DeviceAlarmMsg(_DTLMDVRAxEvents_DeviceAlarmMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_DeviceAlarmMsgDelegate != null) && helper.m_DeviceAlarmMsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                // Done only on the path where cnt was 1, so the connection point
                                // is released exactly once for each successful Init, whether here
                                // or in Dispose.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to ConvertProgress. The helper list is an ArrayList, so entries are stored
        /// as object and the remove_ methods cast them back.
        /// </summary>
        public void add_ConvertProgress(_DTLMDVRAxEvents_ConvertProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ConvertProgressDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ConvertProgress subscription equal to h. Removal order does not need to
        /// match subscription order; any helper can be removed while the others stay advised.
        /// </summary>
        public void remove_ConvertProgress(_DTLMDVRAxEvents_ConvertProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_ConvertProgressDelegate != null) && helper.m_ConvertProgressDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                // After this the container reference is still held, so the next
                                // subscription can ask it for the connection point again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to SEIInfo. Like every add_ method, it does not check whether h is already
        /// subscribed; each call adds a further independent advise.
        /// </summary>
        public void add_SEIInfo(_DTLMDVRAxEvents_SEIInfoEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_SEIInfoDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first SEIInfo helper whose delegate equals h. A handler added n times
        /// needs n calls here before all its helpers are gone.
        /// </summary>
        public void remove_SEIInfo(_DTLMDVRAxEvents_SEIInfoEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_SEIInfoDelegate != null) && helper.m_SEIInfoDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to RecDiskLost. Init runs at most once per connection lifetime, because
        /// after it returns the field checked above is non-null until a release.
        /// </summary>
        public void add_RecDiskLost(_DTLMDVRAxEvents_RecDiskLostEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RecDiskLostDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first RecDiskLost helper equal to h. The early null check of the list
        /// also covers the state after Dispose, when both fields are null.
        /// </summary>
        public void remove_RecDiskLost(_DTLMDVRAxEvents_RecDiskLostEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_RecDiskLostDelegate != null) && helper.m_RecDiskLostDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to EfGpsAlarmOverSpeed. The helper is referenced both by the list here and
        /// by the connection point as an advised sink, until remove_ or Dispose unadvises it.
        /// </summary>
        public void add_EfGpsAlarmOverSpeed(_DTLMDVRAxEvents_EfGpsAlarmOverSpeedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EfGpsAlarmOverSpeedDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first EfGpsAlarmOverSpeed helper equal to h. Removing it from the list
        /// and unadvising it together drop both references that this subscription created.
        /// </summary>
        public void remove_EfGpsAlarmOverSpeed(_DTLMDVRAxEvents_EfGpsAlarmOverSpeedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_EfGpsAlarmOverSpeedDelegate != null) && helper.m_EfGpsAlarmOverSpeedDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to EfGpsAlarmInOutArea. When an earlier add_ has already run Init, this
        /// skips straight to creating and advising a helper.
        /// </summary>
        public void add_EfGpsAlarmInOutArea(_DTLMDVRAxEvents_EfGpsAlarmInOutAreaEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_EfGpsAlarmInOutAreaDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first EfGpsAlarmInOutArea helper equal to h. Only the branch for the
        /// last helper touches the two fields; every other match leaves them as they are.
        /// </summary>
        public void remove_EfGpsAlarmInOutArea(_DTLMDVRAxEvents_EfGpsAlarmInOutAreaEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_EfGpsAlarmInOutAreaDelegate != null) && helper.m_EfGpsAlarmInOutAreaDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to LButtonUp. Calls for this and any other event on the same provider are
        /// serialized by the shared monitor, whatever thread makes them.
        /// </summary>
        public void add_LButtonUp(_DTLMDVRAxEvents_LButtonUpEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_LButtonUpDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first LButtonUp helper whose delegate equals h. For a single LButtonUp
        /// helper among four in total, cnt is 4, so only that helper is removed and unadvised.
        /// </summary>
        public void remove_LButtonUp(_DTLMDVRAxEvents_LButtonUpEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_LButtonUpDelegate != null) && helper.m_LButtonUpDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to MouseEnter. The list entry is added last, so once this method returns
        /// normally, remove_MouseEnter can find the helper and its cookie.
        /// </summary>
        public void add_MouseEnter(_DTLMDVRAxEvents_MouseEnterEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseEnterDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first MouseEnter helper equal to h. Its paired event MouseLeave keeps a
        /// separate helper field, so removing one never removes the other.
        /// </summary>
        public void remove_MouseEnter(_DTLMDVRAxEvents_MouseEnterEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseEnterDelegate != null) && helper.m_MouseEnterDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to MouseLeave, advising its own helper independent of any MouseEnter
        /// subscription made with the same target object.
        /// </summary>
        public void add_MouseLeave(_DTLMDVRAxEvents_MouseLeaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseLeaveDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first MouseLeave helper equal to h. If that helper was the only entry,
        /// the connection point is released even though other providers may still hold their own
        /// connections.
        /// </summary>
        public void remove_MouseLeave(_DTLMDVRAxEvents_MouseLeaveEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_MouseLeaveDelegate != null) && helper.m_MouseLeaveDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to AccState. As with every add_ method, a null container stored by the
        /// constructor surfaces here as an exception from Init on the first subscription.
        /// </summary>
        public void add_AccState(_DTLMDVRAxEvents_AccStateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AccStateDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first AccState helper equal to h. The list entry is looked up by index,
        /// so each step reads one entry and tests one field.
        /// </summary>
        public void remove_AccState(_DTLMDVRAxEvents_AccStateEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_AccStateDelegate != null) && helper.m_AccStateDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to TpmsInfo, which costs one Advise call and one list entry like every
        /// other event here.
        /// </summary>
        public void add_TpmsInfo(_DTLMDVRAxEvents_TpmsInfoEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TpmsInfoDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first TpmsInfo helper equal to h. The loop stops as soon as one helper
        /// is unadvised, so at most one subscription is removed per call.
        /// </summary>
        public void remove_TpmsInfo(_DTLMDVRAxEvents_TpmsInfoEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_TpmsInfoDelegate != null) && helper.m_TpmsInfoDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to FormatDiskProgress. The cookie is copied onto the helper right after
        /// Advise, before anything else can throw, so a listed helper always carries its real
        /// cookie.
        /// </summary>
        public void add_FormatDiskProgress(_DTLMDVRAxEvents_FormatDiskProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FormatDiskProgressDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first FormatDiskProgress helper equal to h. Trace with two helpers both
        /// for this event and both holding h: the first call removes index 0 and keeps the
        /// connection point because cnt was 2. The second call sees cnt 1, removes the remaining
        /// helper and releases the connection point.
        /// </summary>
        public void remove_FormatDiskProgress(_DTLMDVRAxEvents_FormatDiskProgressEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_FormatDiskProgressDelegate != null) && helper.m_FormatDiskProgressDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to TempratureInfo. Subscribing sets only this one helper field; the
        /// handler's delegate type already separates it from the other events at compile time.
        /// </summary>
        public void add_TempratureInfo(_DTLMDVRAxEvents_TempratureInfoEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_TempratureInfoDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first TempratureInfo helper equal to h. Entries before the match are
        /// read but never changed.
        /// </summary>
        public void remove_TempratureInfo(_DTLMDVRAxEvents_TempratureInfoEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_TempratureInfoDelegate != null) && helper.m_TempratureInfoDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes h to RemoteSnapMsg. Like all add_ methods, it may open the connection point
        /// that every event's helpers then share.
        /// </summary>
        public void add_RemoteSnapMsg(_DTLMDVRAxEvents_RemoteSnapMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DTLMDVRAxEvents_SinkHelper helper = new _DTLMDVRAxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_RemoteSnapMsgDelegate = h;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first RemoteSnapMsg helper equal to h. The empty catch in Dispose does
        /// not apply here: any failure from Unadvise or the release reaches the caller.
        /// </summary>
        public void remove_RemoteSnapMsg(_DTLMDVRAxEvents_RemoteSnapMsgEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < cnt)
                    {
                        do
                        {
                            _DTLMDVRAxEvents_SinkHelper helper = (_DTLMDVRAxEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                            if ((helper.m_RemoteSnapMsgDelegate != null) && helper.m_RemoteSnapMsgDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (cnt > 1)
                                {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < cnt);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container that Init later queries. Nothing is looked up or advised here, so
        /// building a provider does no connection-point work until the first add_ call.
        /// </summary>
        public _DTLMDVRAxEvents_EventProvider(object container)
        {
            // For a COM object this cast queries for IConnectionPointContainer and throws
            // InvalidCastException if that interface is not supported. A null container passes the
            // cast and only fails at the first add_, inside Init.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // Takes the same monitor as the add_ and remove_ methods, so Dispose cannot interleave
            // with a subscription change on another thread.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised. Dispose before any add_, after
                // the last remove_, or a second Dispose therefore skips straight to
                // SuppressFinalize.
                if (this.m_ConnectionPoint != null)
                {
                    // Unadvises each listed helper with its own cookie, in subscription order. The
                    // list is not modified inside the loop, so the enumeration stays valid.
                    foreach (_DTLMDVRAxEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The reference is copied to a local and both fields are cleared before the
                    // release, so the provider already reads as unsubscribed when ReleaseComObject
                    // runs. The container is left in place, so a later add_ runs Init again.
                    IConnectionPoint connectionPoint = this.m_ConnectionPoint;
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // If an Unadvise throws, the empty catch above discards the exception before the
                // fields are cleared. Helpers after the failing one stay advised, and the
                // connection point is not released.
                System.Threading.Monitor.Exit(this);
            }
            // Placed outside the try and after the lock is released, so it runs whether or not the
            // cleanup succeeded.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Assigned only by the constructor and kept for the provider's lifetime, so Init can be
        /// rerun after each release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per completed add_ call, in subscription order. Null before the first add_ and
        /// again after the last helper is removed or Dispose.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ and after the last matching remove_ or Dispose. It is
        /// non-null exactly while m_aEventSinkHelpers is non-null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    }
}
