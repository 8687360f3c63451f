#pragma warning disable 1591

namespace Interop.brameNex
{
    using System;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class _IUsbMonitorEvents_EventProvider
    {
        event _IUsbMonitorEvents_OnChangeEventHandler _IUsbMonitorEvents_Event.OnChange
        {
            add { add_OnChange(value); }
            remove { remove_OnChange(value); }
        }

        /// <summary>
        /// Unadvises every listed sink by its cookie and releases the connection point, under the
        /// same lock as add_OnChange and remove_OnChange, then leaves both fields null so that the
        /// next add starts over through Init. The finalizer runs it too, where the container may be
        /// gone, so no exception leaves it.
        /// </summary>
        private void Dispose(bool disposing)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IUsbMonitorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                Monitor.Exit(this);
            }
        }

        ~_IUsbMonitorEvents_EventProvider()
        {
            Dispose(false);
        }
    }
}
