/*
 * Connects managed handlers for the HexEdit control's Change, Click, DblClick and GetFocus events
 * to a COM connection point. The constructor only stores the container; the first add_ call runs
 * Init, which looks up the connection point by a fixed interface ID and creates the sink list.
 * Each add_ advises a new sink helper that carries one delegate and its cookie, and each remove_
 * unadvises the first helper whose delegate of that kind matches. Every add_ and remove_ locks on
 * the provider, and removing the last sink releases the connection point so that a later add_
 * looks it up again.
 */
namespace HexEditBox
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System;
    
    
    #region Event support classes

    internal sealed partial class __HexEdit_EventProvider : __HexEdit_Event, IDisposable
    {
        #region EventProvider implementation

        // Reference to the connection point container
        private IConnectionPointContainer m_ConnectionPointContainer;
        // Sink helpers currently advised on the connection point
        private System.Collections.ArrayList m_aEventSinkHelpers;
        // The connection point objecy we get back from the connection point container
        private IConnectionPoint m_ConnectionPoint;

        // Looks up the connection point on first use
        private void Init()
        {
            // Called only from the add_ methods, under the lock, whenever m_ConnectionPoint is
            // null.
            IConnectionPoint tmp = null;
            Guid tmpGUID;
            // These 16 bytes are the interface ID the connection point is looked up by; the
            // Guid(byte[]) constructor requires exactly 16 bytes.
            byte[] GuidBytes = new Byte[16] {155, 81, 30, 165, 255, 216, 144, 73, 164, 25, 75, 13, 250, 69, 241, 227};
            tmpGUID = new Guid(GuidBytes);
            // This interop signature turns a failing HRESULT into an exception, so
            // m_ConnectionPoint stays null and the next add_ call tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out tmp);
            m_ConnectionPoint = tmp;
            // A new list is built every time Init runs, because the remove_ methods set it to null
            // when the last sink goes.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a Change handler by advising a dedicated sink on the connection point.
        /// </summary>
        public void add_Change(__HexEdit_ChangeEventHandler NewDelegate)
        {
            // Locking on the instance keeps Init, Advise and the shared list consistent when
            // several threads subscribe or unsubscribe at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means either first use or that the last sink was removed
                // earlier; in both cases the point and the list must be rebuilt.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                
                // Each subscription gets its own helper and cookie, so adding the same delegate
                // twice advises two sinks and needs two removes.
                __HexEdit_SinkHelper sh = new __HexEdit_SinkHelper();
                int tmp = 0;
                // The cookie returned here is what Unadvise needs later; if Advise throws, nothing
                // is added to the list.
                m_ConnectionPoint.Advise(sh, out tmp);
                sh.m_dwCookie = tmp;
                sh.m_ChangeDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Example: with three sinks, sz is 3, the match at index 1 is removed and unadvised, and
        /// two remain. With one sink, sz is 1, so after unadvising it the connection point is
        /// released and both fields are nulled.
        /// </summary>
        public void remove_Change(__HexEdit_ChangeEventHandler RemovedDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing was added or the last sink is already gone, so the
                // call does nothing; an unmatched delegate also leaves everything unchanged.
                if (m_aEventSinkHelpers != null)
                {
                    int sz = m_aEventSinkHelpers.Count;
                    for (int i = 0; i<sz; i++)
                    {
                        __HexEdit_SinkHelper tmpSinkHelper = (__HexEdit_SinkHelper)(m_aEventSinkHelpers[i]);
                        // Delegate Equals compares target and method, so a separately created but
                        // equal delegate matches; helpers that hold a different event kind have
                        // null here and are skipped.
                        if ((tmpSinkHelper.m_ChangeDelegate != null) && (tmpSinkHelper.m_ChangeDelegate.Equals(RemovedDelegate) == true))
                        {
                            // RemoveAt shifts the later items down, which is harmless only because
                            // every path after this leaves the loop.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // sz is the count before the removal, so a value above 1 means other
                            // sinks are still advised and the connection point must stay.
                            if (sz>1)
                            {
                                break;
                            }
                            // The removed sink was the last one, so the point is released; a later
                            // add_ sees it as null and runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same pattern as add_Change, storing the delegate in the helper's Click field.
        /// </summary>
        public void add_Click(__HexEdit_ClickEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __HexEdit_SinkHelper sh = new __HexEdit_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(sh, out tmp);
                sh.m_dwCookie = tmp;
                sh.m_ClickDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same pattern as remove_Change, matching on the Click delegate and releasing the point
        /// when the last sink goes.
        /// </summary>
        public void remove_Click(__HexEdit_ClickEventHandler RemovedDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sz = m_aEventSinkHelpers.Count;
                    for (int i = 0; i<sz; i++)
                    {
                        __HexEdit_SinkHelper tmpSinkHelper = (__HexEdit_SinkHelper)(m_aEventSinkHelpers[i]);
                        if ((tmpSinkHelper.m_ClickDelegate != null) && (tmpSinkHelper.m_ClickDelegate.Equals(RemovedDelegate) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (sz>1)
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same pattern as add_Change, for DblClick handlers.
        /// </summary>
        public void add_DblClick(__HexEdit_DblClickEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __HexEdit_SinkHelper sh = new __HexEdit_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(sh, out tmp);
                sh.m_dwCookie = tmp;
                sh.m_DblClickDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same pattern as remove_Change, matching on the DblClick delegate.
        /// </summary>
        public void remove_DblClick(__HexEdit_DblClickEventHandler RemovedDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sz = m_aEventSinkHelpers.Count;
                    for (int i = 0; i<sz; i++)
                    {
                        __HexEdit_SinkHelper tmpSinkHelper = (__HexEdit_SinkHelper)(m_aEventSinkHelpers[i]);
                        if ((tmpSinkHelper.m_DblClickDelegate != null) && (tmpSinkHelper.m_DblClickDelegate.Equals(RemovedDelegate) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (sz>1)
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same pattern as add_Change, for GetFocus handlers.
        /// </summary>
        public void add_GetFocus(__HexEdit_GetFocusEventHandler NewDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                __HexEdit_SinkHelper sh = new __HexEdit_SinkHelper();
                int tmp = 0;
                m_ConnectionPoint.Advise(sh, out tmp);
                sh.m_dwCookie = tmp;
                sh.m_GetFocusDelegate = NewDelegate;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// Same pattern as remove_Change, matching on the GetFocus delegate.
        /// </summary>
        public void remove_GetFocus(__HexEdit_GetFocusEventHandler RemovedDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int sz = m_aEventSinkHelpers.Count;
                    for (int i = 0; i<sz; i++)
                    {
                        __HexEdit_SinkHelper tmpSinkHelper = (__HexEdit_SinkHelper)(m_aEventSinkHelpers[i]);
                        if ((tmpSinkHelper.m_GetFocusDelegate != null) && (tmpSinkHelper.m_GetFocusDelegate.Equals(RemovedDelegate) == true))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if (sz>1)
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }

        /// <summary>
        /// The cast throws if the object is not a connection point container; no connection point
        /// is looked up until the first handler is added.
        /// </summary>
        public __HexEdit_EventProvider(Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
        }

        #endregion

        /// <summary>
        /// Calls Finalize on this instance and then GC.SuppressFinalize, so the runtime does not
        /// also run a finalizer for it once Dispose has run.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
    
    #endregion
}
