/*
 * Forwards the parameterless OnChange COM callback to m_OnChangeDelegate and does nothing while
 * that delegate is null; m_dwCookie holds the Advise cookie that is later passed to Unadvise.
 */
#pragma warning disable 1591

namespace Interop.brameNex
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IUsbMonitorEvents_SinkHelper : Interop.brameNex._IUsbMonitorEvents
    {
        public int m_dwCookie;
        public _IUsbMonitorEvents_OnChangeEventHandler m_OnChangeDelegate;

        internal _IUsbMonitorEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnChangeDelegate = null;
        }

        public void OnChange()
        {
            if (m_OnChangeDelegate != null) m_OnChangeDelegate ();
        }
    }
}
