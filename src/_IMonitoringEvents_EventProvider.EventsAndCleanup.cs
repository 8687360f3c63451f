/*
 * Gives the component's monitoring source interface a .NET face: handlers are added and removed
 * through an _IMonitoringEvents_Event reference, and each add becomes a sink advised on the
 * component's connection point while each remove unadvises one. The connection point, the list of
 * sink helpers with their cookies, and the lock on this are the state that the add_ and remove_
 * methods share with Dispose. Callers end the connection by disposing through IDisposable, and the
 * finalizer covers a provider dropped without that. Once it is torn down, a later add connects
 * again, as the tests check.
 */
namespace Interop.brameNex
{
    
    
    internal sealed partial class _IMonitoringEvents_EventProvider
    {
        
        // Each event of _IMonitoringEvents_Event reaches the add_ and remove_ method of its name.
        event _IMonitoringEvents_OnConnectionEventHandler _IMonitoringEvents_Event.OnConnection {
            // The delegate goes on unchanged, and because the event is implemented explicitly it
            // can be reached only through an _IMonitoringEvents_Event reference, which is why
            // Program and the tests hold the provider by that interface type.
            add { this.add_OnConnection(value); }
            // To take a handler away, pass the same delegate instance it was added with, as the
            // tests do with a stored local; a lambda written out again is a different delegate.
            remove { this.remove_OnConnection(value); }
        }
        
        event _IMonitoringEvents_OnPacketDownEventHandler _IMonitoringEvents_Event.OnPacketDown {
            // Adding one delegate twice gives two sinks, so the handler runs twice for each
            // packet; the tests raise one packet and count two entries.
            add { this.add_OnPacketDown(value); }
            // One remove takes away one of those duplicate sinks: after it, the same packet is
            // recorded once and one sink stays advised.
            remove { this.remove_OnPacketDown(value); }
        }
        
        event _IMonitoringEvents_OnPacketUpEventHandler _IMonitoringEvents_Event.OnPacketUp {
            // If the container has no connection point for the monitoring interface, this add
            // fails with the component's COMException, which the tests expect to carry
            // CONNECT_E_NOCONNECTION, and no sink is advised.
            add { this.add_OnPacketUp(value); }
            // Removing the last handler unadvises its sink before the connection point is
            // released, so the sink stops receiving even when the release step throws.
            remove { this.remove_OnPacketUp(value); }
        }
        
        event _IMonitoringEvents_OnUrbEventHandler _IMonitoringEvents_Event.OnUrb {
            // Several handlers on one event are separate sinks: removing the first still leaves
            // the second receiving OnUrb data, and the sinks of other events stay advised.
            add { this.add_OnUrb(value); }
            remove { this.remove_OnUrb(value); }
        }
        
        event _IMonitoringEvents_OnSurpriseRemovalEventHandler _IMonitoringEvents_Event.OnSurpriseRemoval {
            // Its handler takes only the time.
            add { this.add_OnSurpriseRemoval(value); }
            remove { this.remove_OnSurpriseRemoval(value); }
        }
        
        event _IMonitoringEvents_OnQueryIDEventHandler _IMonitoringEvents_Event.OnQueryID {
            // A remove before any add, or a remove of a delegate that was never added, is ignored;
            // the tests do both on OnQueryID and OnQueryText and still see the one added handler
            // run once.
            add { this.add_OnQueryID(value); }
            remove { this.remove_OnQueryID(value); }
        }
        
        event _IMonitoringEvents_OnQueryTextEventHandler _IMonitoringEvents_Event.OnQueryText {
            add { this.add_OnQueryText(value); }
            remove { this.remove_OnQueryText(value); }
        }
        
        event _IMonitoringEvents_OnQueryInterfaceEventHandler _IMonitoringEvents_Event.OnQueryInterface {
            add { this.add_OnQueryInterface(value); }
            remove { this.remove_OnQueryInterface(value); }
        }
        
        event _IMonitoringEvents_OnGetDescriptorFromDeviceEventHandler _IMonitoringEvents_Event.OnGetDescriptorFromDevice {
            add { this.add_OnGetDescriptorFromDevice(value); }
            remove { this.remove_OnGetDescriptorFromDevice(value); }
        }
        
        event _IMonitoringEvents_OnGetDescriptorFromEndpointEventHandler _IMonitoringEvents_Event.OnGetDescriptorFromEndpoint {
            add { this.add_OnGetDescriptorFromEndpoint(value); }
            remove { this.remove_OnGetDescriptorFromEndpoint(value); }
        }
        
        event _IMonitoringEvents_OnGetDescriptorFromInterfaceEventHandler _IMonitoringEvents_Event.OnGetDescriptorFromInterface {
            add { this.add_OnGetDescriptorFromInterface(value); }
            remove { this.remove_OnGetDescriptorFromInterface(value); }
        }
        
        event _IMonitoringEvents_OnSetDescriptorToDeviceEventHandler _IMonitoringEvents_Event.OnSetDescriptorToDevice {
            add { this.add_OnSetDescriptorToDevice(value); }
            remove { this.remove_OnSetDescriptorToDevice(value); }
        }
        
        event _IMonitoringEvents_OnSetDescriptorToEndpointEventHandler _IMonitoringEvents_Event.OnSetDescriptorToEndpoint {
            add { this.add_OnSetDescriptorToEndpoint(value); }
            remove { this.remove_OnSetDescriptorToEndpoint(value); }
        }
        
        event _IMonitoringEvents_OnSetDescriptorToInterfaceEventHandler _IMonitoringEvents_Event.OnSetDescriptorToInterface {
            add { this.add_OnSetDescriptorToInterface(value); }
            remove { this.remove_OnSetDescriptorToInterface(value); }
        }
        
        event _IMonitoringEvents_OnBulkOrInterruptTransferEventHandler _IMonitoringEvents_Event.OnBulkOrInterruptTransfer {
            add { this.add_OnBulkOrInterruptTransfer(value); }
            remove { this.remove_OnBulkOrInterruptTransfer(value); }
        }
        
        event _IMonitoringEvents_OnGetConfigurationEventHandler _IMonitoringEvents_Event.OnGetConfiguration {
            add { this.add_OnGetConfiguration(value); }
            remove { this.remove_OnGetConfiguration(value); }
        }
        
        event _IMonitoringEvents_OnIsochTransferEventHandler _IMonitoringEvents_Event.OnIsochTransfer {
            add { this.add_OnIsochTransfer(value); }
            remove { this.remove_OnIsochTransfer(value); }
        }
        
        event _IMonitoringEvents_OnControlTransferEventHandler _IMonitoringEvents_Event.OnControlTransfer {
            add { this.add_OnControlTransfer(value); }
            remove { this.remove_OnControlTransfer(value); }
        }
        
        event _IMonitoringEvents_OnSelectConfigurationEventHandler _IMonitoringEvents_Event.OnSelectConfiguration {
            add { this.add_OnSelectConfiguration(value); }
            remove { this.remove_OnSelectConfiguration(value); }
        }
        
        event _IMonitoringEvents_OnSelectInterfaceEventHandler _IMonitoringEvents_Event.OnSelectInterface {
            add { this.add_OnSelectInterface(value); }
            remove { this.remove_OnSelectInterface(value); }
        }
        
        event _IMonitoringEvents_OnAbortPipeEventHandler _IMonitoringEvents_Event.OnAbortPipe {
            add { this.add_OnAbortPipe(value); }
            remove { this.remove_OnAbortPipe(value); }
        }
        
        event _IMonitoringEvents_OnResetPipeEventHandler _IMonitoringEvents_Event.OnResetPipe {
            add { this.add_OnResetPipe(value); }
            remove { this.remove_OnResetPipe(value); }
        }
        
        event _IMonitoringEvents_OnGetStatusFromDeviceEventHandler _IMonitoringEvents_Event.OnGetStatusFromDevice {
            add { this.add_OnGetStatusFromDevice(value); }
            remove { this.remove_OnGetStatusFromDevice(value); }
        }
        
        event _IMonitoringEvents_OnGetStatusFromInterfaceEventHandler _IMonitoringEvents_Event.OnGetStatusFromInterface {
            add { this.add_OnGetStatusFromInterface(value); }
            remove { this.remove_OnGetStatusFromInterface(value); }
        }
        
        event _IMonitoringEvents_OnGetStatusFromEndpointEventHandler _IMonitoringEvents_Event.OnGetStatusFromEndpoint {
            add { this.add_OnGetStatusFromEndpoint(value); }
            remove { this.remove_OnGetStatusFromEndpoint(value); }
        }
        
        event _IMonitoringEvents_OnGetStatusFromOtherEventHandler _IMonitoringEvents_Event.OnGetStatusFromOther {
            add { this.add_OnGetStatusFromOther(value); }
            remove { this.remove_OnGetStatusFromOther(value); }
        }
        
        event _IMonitoringEvents_OnSetFeatureToDeviceEventHandler _IMonitoringEvents_Event.OnSetFeatureToDevice {
            add { this.add_OnSetFeatureToDevice(value); }
            remove { this.remove_OnSetFeatureToDevice(value); }
        }
        
        event _IMonitoringEvents_OnSetFeatureToInterfaceEventHandler _IMonitoringEvents_Event.OnSetFeatureToInterface {
            add { this.add_OnSetFeatureToInterface(value); }
            remove { this.remove_OnSetFeatureToInterface(value); }
        }
        
        event _IMonitoringEvents_OnSetFeatureToEndpointEventHandler _IMonitoringEvents_Event.OnSetFeatureToEndpoint {
            add { this.add_OnSetFeatureToEndpoint(value); }
            remove { this.remove_OnSetFeatureToEndpoint(value); }
        }
        
        event _IMonitoringEvents_OnSetFeatureToOtherEventHandler _IMonitoringEvents_Event.OnSetFeatureToOther {
            add { this.add_OnSetFeatureToOther(value); }
            remove { this.remove_OnSetFeatureToOther(value); }
        }
        
        event _IMonitoringEvents_OnClearFeatureToDeviceEventHandler _IMonitoringEvents_Event.OnClearFeatureToDevice {
            add { this.add_OnClearFeatureToDevice(value); }
            remove { this.remove_OnClearFeatureToDevice(value); }
        }
        
        event _IMonitoringEvents_OnClearFeatureToInterfaceEventHandler _IMonitoringEvents_Event.OnClearFeatureToInterface {
            add { this.add_OnClearFeatureToInterface(value); }
            remove { this.remove_OnClearFeatureToInterface(value); }
        }
        
        event _IMonitoringEvents_OnClearFeatureToEndpointEventHandler _IMonitoringEvents_Event.OnClearFeatureToEndpoint {
            add { this.add_OnClearFeatureToEndpoint(value); }
            remove { this.remove_OnClearFeatureToEndpoint(value); }
        }
        
        event _IMonitoringEvents_OnClearFeatureToOtherEventHandler _IMonitoringEvents_Event.OnClearFeatureToOther {
            add { this.add_OnClearFeatureToOther(value); }
            remove { this.remove_OnClearFeatureToOther(value); }
        }
        
        event _IMonitoringEvents_OnVendorDeviceEventHandler _IMonitoringEvents_Event.OnVendorDevice {
            add { this.add_OnVendorDevice(value); }
            remove { this.remove_OnVendorDevice(value); }
        }
        
        event _IMonitoringEvents_OnVendorInterfaceEventHandler _IMonitoringEvents_Event.OnVendorInterface {
            add { this.add_OnVendorInterface(value); }
            remove { this.remove_OnVendorInterface(value); }
        }
        
        event _IMonitoringEvents_OnVendorEndpointEventHandler _IMonitoringEvents_Event.OnVendorEndpoint {
            add { this.add_OnVendorEndpoint(value); }
            remove { this.remove_OnVendorEndpoint(value); }
        }
        
        event _IMonitoringEvents_OnVendorOtherEventHandler _IMonitoringEvents_Event.OnVendorOther {
            add { this.add_OnVendorOther(value); }
            remove { this.remove_OnVendorOther(value); }
        }
        
        event _IMonitoringEvents_OnClassDeviceEventHandler _IMonitoringEvents_Event.OnClassDevice {
            // Unlike OnClassInterface, this handler gets no final index: it receives the time, the
            // byte array and three integers.
            add { this.add_OnClassDevice(value); }
            remove { this.remove_OnClassDevice(value); }
        }
        
        event _IMonitoringEvents_OnClassInterfaceEventHandler _IMonitoringEvents_Event.OnClassInterface {
            // Handlers get the time, a byte array and four integers in the order raised; the tests
            // pass 0x21, 0x0A, 0x0100 and 2 and read back 33, 10, 256 and 2.
            add { this.add_OnClassInterface(value); }
            remove { this.remove_OnClassInterface(value); }
        }
        
        event _IMonitoringEvents_OnClassEndpointEventHandler _IMonitoringEvents_Event.OnClassEndpoint {
            add { this.add_OnClassEndpoint(value); }
            remove { this.remove_OnClassEndpoint(value); }
        }
        
        event _IMonitoringEvents_OnClassOtherEventHandler _IMonitoringEvents_Event.OnClassOther {
            add { this.add_OnClassOther(value); }
            remove { this.remove_OnClassOther(value); }
        }
        
        event _IMonitoringEvents_OnGetInterfaceEventHandler _IMonitoringEvents_Event.OnGetInterface {
            add { this.add_OnGetInterface(value); }
            remove { this.remove_OnGetInterface(value); }
        }
        
        event _IMonitoringEvents_OnTakeFrameLengthControlEventHandler _IMonitoringEvents_Event.OnTakeFrameLengthControl {
            add { this.add_OnTakeFrameLengthControl(value); }
            remove { this.remove_OnTakeFrameLengthControl(value); }
        }
        
        event _IMonitoringEvents_OnReleaseFrameLengthControlEventHandler _IMonitoringEvents_Event.OnReleaseFrameLengthControl {
            add { this.add_OnReleaseFrameLengthControl(value); }
            remove { this.remove_OnReleaseFrameLengthControl(value); }
        }
        
        event _IMonitoringEvents_OnGetFrameLengthEventHandler _IMonitoringEvents_Event.OnGetFrameLength {
            add { this.add_OnGetFrameLength(value); }
            remove { this.remove_OnGetFrameLength(value); }
        }
        
        event _IMonitoringEvents_OnSetFrameLengthEventHandler _IMonitoringEvents_Event.OnSetFrameLength {
            // The last argument may be negative; the tests raise -3 and the handler sees -3.
            add { this.add_OnSetFrameLength(value); }
            remove { this.remove_OnSetFrameLength(value); }
        }
        
        event _IMonitoringEvents_OnGetCurrentFrameNumberEventHandler _IMonitoringEvents_Event.OnGetCurrentFrameNumber {
            add { this.add_OnGetCurrentFrameNumber(value); }
            remove { this.remove_OnGetCurrentFrameNumber(value); }
        }
        
        /// <summary>
        /// Tears the connection down under the same lock as the add_ and remove_ methods: every
        /// listed helper is unadvised by its cookie and the connection point is released. Both
        /// fields are null afterwards, so the next subscription starts over through Init. The
        /// finalizer runs it too, when the container or the connection point may be gone, so no
        /// exception leaves it. The work is the same whoever calls it.
        /// </summary>
        private void Dispose(bool disposing)
        {
            // Only Monitor.Enter sets this flag, and only once the lock is held, so the finally
            // releases only a lock that this call actually took.
            bool acquired = false;
            try {
                // The ref overload reports a lock taken even if Enter is interrupted right after
                // taking it, so the lock cannot be left held by mistake.
                System.Threading.Monitor.Enter(this, ref acquired);
                // A provider with no subscription yet, or one already torn down, has a null
                // connection point; in that case nothing is unadvised or released, and only the
                // fields are cleared.
                if ((this.m_ConnectionPoint != null)) {
                    // Each helper carries the cookie that its Advise returned; after two adds and
                    // one remove, for example, one helper remains and this loop unadvises once.
                    foreach (Interop.brameNex._IMonitoringEvents_SinkHelper helper in this.m_aEventSinkHelpers) {
                        // If an Unadvise throws, the remaining helpers and the release are
                        // skipped, the catch discards the exception, and the finally still clears
                        // both fields.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The release comes after every Unadvise, because unadvising needs the
                    // connection point, so the sinks are gone before the reference is dropped.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // Calling Exit without holding the lock would throw from inside the finally, so
                // the call is guarded by acquired.
                if (acquired) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Covers a provider that is collected while sinks are still advised. A run after Dispose
        /// finds the connection point null, so it only clears the fields again.
        /// </summary>
        ~_IMonitoringEvents_EventProvider()
        {
            this.Dispose(false);
        }
    }
}
