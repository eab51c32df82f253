/*
 * Turns the COM object's OnError connection-point calls into .NET delegate calls. The provider
 * wraps the object as an IConnectionPointContainer and finds the __xnErrors connection point on
 * the first subscription. Each handler gets its own sink helper, advised separately and remembered
 * by its cookie. COM calls OnError on that sink, which invokes the stored delegate. Adding,
 * removing and Finalize all lock on the provider instance, so they run one at a time.
 */
#pragma warning disable 1591

namespace NorvoRa
{

    [System.Runtime.InteropServices.ClassInterface  (System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType  (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public  sealed class __xnErrors_SinkHelper : NorvoRa.__xnErrors
    {
        public NorvoRa.__xnErrors_OnErrorEventHandler m_OnErrorDelegate;
        /// <summary>
        /// Cookie returned by Advise; Unadvise needs it to disconnect this sink.
        /// </summary>
        public int m_dwCookie;
        public void OnError(int  ErrNumber, string  ErrDescription, string  ErrSource, string  ErrHelpFile, int  ErrHelpContext, int  LastDllError)
        {
            // The delegate is set only after Advise returns, so a call arriving earlier is
            // ignored.
            if (m_OnErrorDelegate != null)
                m_OnErrorDelegate(ErrNumber, ErrDescription, ErrSource, ErrHelpFile, ErrHelpContext, LastDllError);
        }

        internal __xnErrors_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnErrorDelegate = null;
        }

    } // End of class __xnErrors_SinkHelper 

    internal  sealed class __xnErrors_EventProvider : NorvoRa.__xnErrors_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs on the first add, and again after the last handler is removed and the fields are
        /// reset.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID;
            tmpIID = typeof(NorvoRa.__xnErrors).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Adding the same handler twice advises two sinks, so it runs twice per event, and each
        /// remove detaches only one of them.
        /// </summary>
        public void add_OnError(NorvoRa.__xnErrors_OnErrorEventHandler  handler)
        {
            System.Threading .Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) 
                    Init();
                NorvoRa.__xnErrors_SinkHelper tmpSink = new NorvoRa.__xnErrors_SinkHelper();
                int tmpCookie = 0;
                m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
                tmpSink.m_dwCookie = tmpCookie;
                tmpSink.m_OnErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmpSink);
            }
            finally {
                System.Threading .Monitor.Exit(this);
            }
        } // End of event add_OnError

        /// <summary>
        /// Matches handlers with Equals. If nothing matches, or no handler was ever added, nothing
        /// changes.
        /// </summary>
        public void remove_OnError(NorvoRa.__xnErrors_OnErrorEventHandler  handler)
        {
            System.Threading .Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++) {
                        NorvoRa.__xnErrors_SinkHelper tmpSink = (NorvoRa.__xnErrors_SinkHelper) m_aEventSinkHelpers[i];
                        if    ((tmpSink.m_OnErrorDelegate != null) && tmpSink.m_OnErrorDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                            // The count was taken before RemoveAt, so 1 means the list is now
                            // empty. The connection point is then released and set to null so that
                            // the next add calls Init.
                            if (tmpCount == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal, since RemoveAt has shifted the later
                            // indices.
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading .Monitor.Exit(this);
            }
        } // End of event remove_OnError

        event NorvoRa.__xnErrors_OnErrorEventHandler NorvoRa.__xnErrors_Event.OnError {
            add { add_OnError(value); }
            remove { remove_OnError(value); }
        }

        /// <summary>
        /// Casting performs a QueryInterface and throws InvalidCastException if punk is not a
        /// connection point container.
        /// </summary>
        public __xnErrors_EventProvider(object  punk)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) punk;
        }

        /// <summary>
        /// Unadvises every sink and releases the connection point. Any exception is caught and
        /// dropped.
        /// </summary>
        public void Finalize()
        {
            System.Threading .Monitor.Enter(this);
            try {
                if (m_ConnectionPoint != null) {
                    int tmpCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < tmpCount; i++) {
                        NorvoRa.__xnErrors_SinkHelper tmpSink = (NorvoRa.__xnErrors_SinkHelper) m_aEventSinkHelpers[i];
                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading .Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

    } // End of class __xnErrors_EventProvider 

} // End of namespace NorvoRa

#pragma warning restore 1591
