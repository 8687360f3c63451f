/*
 * Turns managed add and remove of OnChange handlers into COM connection-point Advise and Unadvise
 * calls. The connection point is looked up lazily on the first add. Each handler gets its own
 * sink, registered under its own cookie, and the sinks are kept in a list so that a later remove
 * can find the matching one and unadvise it. Add and remove both lock this instance while they
 * touch the list and the connection point.
 */
#pragma warning disable 1591

namespace Interop.brameNex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    internal sealed partial class _IUsbMonitorEvents_EventProvider : Interop.brameNex._IUsbMonitorEvents_Event, IDisposable
    {
        /// <summary>
        /// The container is held weakly, so this provider does not keep it alive, and Init must run
        /// while the container is still reachable.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint;
            Guid iid = new Guid(new byte [] { 0x87, 0x48, 0xd8, 0xce, 0xc2, 0x35, 0x4a, 0x48, 0xa5, 0x3e, 0xdb, 0x92, 0xae, 0x77, 0xeb, 0x8f });

            ((IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnChange (_IUsbMonitorEvents_OnChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();
                _IUsbMonitorEvents_SinkHelper sinkHelper = new _IUsbMonitorEvents_SinkHelper();
                int cookie;

                // Advise runs before the handler is stored, so an event arriving in between
                // reaches a sink whose delegate is still null and is dropped.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_OnChange (_IUsbMonitorEvents_OnChangeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Only the first sink whose delegate equals handler is removed, so a handler
                    // added twice needs two removes; a handler that was never added changes
                    // nothing.
                    for (int i = 0; i < count; i++)
                    {
                        _IUsbMonitorEvents_SinkHelper sinkHelper = (_IUsbMonitorEvents_SinkHelper)(m_aEventSinkHelpers[i]);

                        if (sinkHelper.m_OnChangeDelegate != null && sinkHelper.m_OnChangeDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty. In that case the connection point is released and both
                            // fields are reset, which makes the next add run Init again.
                            if (count == 1)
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
                Monitor.Exit(this);
            }
        }

        public _IUsbMonitorEvents_EventProvider (Object RCWConnectionPointContainer)
        {
            m_wkConnectionPointContainer = new WeakReference ((IConnectionPointContainer)RCWConnectionPointContainer, false);
        }

        public void Dispose()
        {
            Dispose(false);
            GC.SuppressFinalize(this);
        }
    }
}
