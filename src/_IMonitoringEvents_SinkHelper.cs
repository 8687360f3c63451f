/*
 * Receives every callback of the _IMonitoringEvents COM event interface and forwards each one to a
 * matching managed delegate field. One instance is handed to a COM connection point as the sink
 * object. The event source calls the interface methods, and each method invokes its own delegate
 * with the same arguments in the same order, or does nothing while that delegate is null. The
 * cookie field and the delegate fields are public so the code that registers this sink can record
 * the registration and attach the handlers it wants. No other state is shared between calls.
 */
#pragma warning disable 1591

namespace Interop.brameNex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers, and ClassInterfaceType.None stops
    /// the runtime from generating a class interface, so COM callers reach this object only through
    /// the _IMonitoringEvents interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMonitoringEvents_SinkHelper : Interop.brameNex._IMonitoringEvents
    {
        /// <summary>
        /// Holds the cookie that IConnectionPoint.Advise returns when this sink is registered; it
        /// stays 0 until the registering code stores that result, and the same value must be passed
        /// to Unadvise to detach the sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one handler field per interface method, and a null field turns its callback
        /// into a no-op, so a sink can carry only the handlers its registrant sets and ignore the
        /// rest.
        /// </summary>
        public _IMonitoringEvents_OnConnectionEventHandler m_OnConnectionDelegate;
        public _IMonitoringEvents_OnPacketDownEventHandler m_OnPacketDownDelegate;
        public _IMonitoringEvents_OnPacketUpEventHandler m_OnPacketUpDelegate;
        public _IMonitoringEvents_OnUrbEventHandler m_OnUrbDelegate;
        public _IMonitoringEvents_OnSurpriseRemovalEventHandler m_OnSurpriseRemovalDelegate;
        public _IMonitoringEvents_OnQueryIDEventHandler m_OnQueryIDDelegate;
        public _IMonitoringEvents_OnQueryTextEventHandler m_OnQueryTextDelegate;
        public _IMonitoringEvents_OnQueryInterfaceEventHandler m_OnQueryInterfaceDelegate;
        public _IMonitoringEvents_OnGetDescriptorFromDeviceEventHandler m_OnGetDescriptorFromDeviceDelegate;
        public _IMonitoringEvents_OnGetDescriptorFromEndpointEventHandler m_OnGetDescriptorFromEndpointDelegate;
        public _IMonitoringEvents_OnGetDescriptorFromInterfaceEventHandler m_OnGetDescriptorFromInterfaceDelegate;
        public _IMonitoringEvents_OnSetDescriptorToDeviceEventHandler m_OnSetDescriptorToDeviceDelegate;
        public _IMonitoringEvents_OnSetDescriptorToEndpointEventHandler m_OnSetDescriptorToEndpointDelegate;
        public _IMonitoringEvents_OnSetDescriptorToInterfaceEventHandler m_OnSetDescriptorToInterfaceDelegate;
        public _IMonitoringEvents_OnBulkOrInterruptTransferEventHandler m_OnBulkOrInterruptTransferDelegate;
        public _IMonitoringEvents_OnGetConfigurationEventHandler m_OnGetConfigurationDelegate;
        public _IMonitoringEvents_OnIsochTransferEventHandler m_OnIsochTransferDelegate;
        public _IMonitoringEvents_OnControlTransferEventHandler m_OnControlTransferDelegate;
        public _IMonitoringEvents_OnSelectConfigurationEventHandler m_OnSelectConfigurationDelegate;
        public _IMonitoringEvents_OnSelectInterfaceEventHandler m_OnSelectInterfaceDelegate;
        public _IMonitoringEvents_OnAbortPipeEventHandler m_OnAbortPipeDelegate;
        public _IMonitoringEvents_OnResetPipeEventHandler m_OnResetPipeDelegate;
        public _IMonitoringEvents_OnGetStatusFromDeviceEventHandler m_OnGetStatusFromDeviceDelegate;
        public _IMonitoringEvents_OnGetStatusFromInterfaceEventHandler m_OnGetStatusFromInterfaceDelegate;
        public _IMonitoringEvents_OnGetStatusFromEndpointEventHandler m_OnGetStatusFromEndpointDelegate;
        public _IMonitoringEvents_OnGetStatusFromOtherEventHandler m_OnGetStatusFromOtherDelegate;
        public _IMonitoringEvents_OnSetFeatureToDeviceEventHandler m_OnSetFeatureToDeviceDelegate;
        public _IMonitoringEvents_OnSetFeatureToInterfaceEventHandler m_OnSetFeatureToInterfaceDelegate;
        public _IMonitoringEvents_OnSetFeatureToEndpointEventHandler m_OnSetFeatureToEndpointDelegate;
        public _IMonitoringEvents_OnSetFeatureToOtherEventHandler m_OnSetFeatureToOtherDelegate;
        public _IMonitoringEvents_OnClearFeatureToDeviceEventHandler m_OnClearFeatureToDeviceDelegate;
        public _IMonitoringEvents_OnClearFeatureToInterfaceEventHandler m_OnClearFeatureToInterfaceDelegate;
        public _IMonitoringEvents_OnClearFeatureToEndpointEventHandler m_OnClearFeatureToEndpointDelegate;
        public _IMonitoringEvents_OnClearFeatureToOtherEventHandler m_OnClearFeatureToOtherDelegate;
        public _IMonitoringEvents_OnVendorDeviceEventHandler m_OnVendorDeviceDelegate;
        public _IMonitoringEvents_OnVendorInterfaceEventHandler m_OnVendorInterfaceDelegate;
        public _IMonitoringEvents_OnVendorEndpointEventHandler m_OnVendorEndpointDelegate;
        public _IMonitoringEvents_OnVendorOtherEventHandler m_OnVendorOtherDelegate;
        public _IMonitoringEvents_OnClassDeviceEventHandler m_OnClassDeviceDelegate;
        public _IMonitoringEvents_OnClassInterfaceEventHandler m_OnClassInterfaceDelegate;
        public _IMonitoringEvents_OnClassEndpointEventHandler m_OnClassEndpointDelegate;
        public _IMonitoringEvents_OnClassOtherEventHandler m_OnClassOtherDelegate;
        public _IMonitoringEvents_OnGetInterfaceEventHandler m_OnGetInterfaceDelegate;
        public _IMonitoringEvents_OnTakeFrameLengthControlEventHandler m_OnTakeFrameLengthControlDelegate;
        public _IMonitoringEvents_OnReleaseFrameLengthControlEventHandler m_OnReleaseFrameLengthControlDelegate;
        public _IMonitoringEvents_OnGetFrameLengthEventHandler m_OnGetFrameLengthDelegate;
        public _IMonitoringEvents_OnSetFrameLengthEventHandler m_OnSetFrameLengthDelegate;
        public _IMonitoringEvents_OnGetCurrentFrameNumberEventHandler m_OnGetCurrentFrameNumberDelegate;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create sinks; each sink
        /// starts with no cookie and with every handler null, which keeps all callbacks silent
        /// until fields are assigned.
        /// </summary>
        internal _IMonitoringEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnConnectionDelegate = null;
            m_OnPacketDownDelegate = null;
            m_OnPacketUpDelegate = null;
            m_OnUrbDelegate = null;
            m_OnSurpriseRemovalDelegate = null;
            m_OnQueryIDDelegate = null;
            m_OnQueryTextDelegate = null;
            m_OnQueryInterfaceDelegate = null;
            m_OnGetDescriptorFromDeviceDelegate = null;
            m_OnGetDescriptorFromEndpointDelegate = null;
            m_OnGetDescriptorFromInterfaceDelegate = null;
            m_OnSetDescriptorToDeviceDelegate = null;
            m_OnSetDescriptorToEndpointDelegate = null;
            m_OnSetDescriptorToInterfaceDelegate = null;
            m_OnBulkOrInterruptTransferDelegate = null;
            m_OnGetConfigurationDelegate = null;
            m_OnIsochTransferDelegate = null;
            m_OnControlTransferDelegate = null;
            m_OnSelectConfigurationDelegate = null;
            m_OnSelectInterfaceDelegate = null;
            m_OnAbortPipeDelegate = null;
            m_OnResetPipeDelegate = null;
            m_OnGetStatusFromDeviceDelegate = null;
            m_OnGetStatusFromInterfaceDelegate = null;
            m_OnGetStatusFromEndpointDelegate = null;
            m_OnGetStatusFromOtherDelegate = null;
            m_OnSetFeatureToDeviceDelegate = null;
            m_OnSetFeatureToInterfaceDelegate = null;
            m_OnSetFeatureToEndpointDelegate = null;
            m_OnSetFeatureToOtherDelegate = null;
            m_OnClearFeatureToDeviceDelegate = null;
            m_OnClearFeatureToInterfaceDelegate = null;
            m_OnClearFeatureToEndpointDelegate = null;
            m_OnClearFeatureToOtherDelegate = null;
            m_OnVendorDeviceDelegate = null;
            m_OnVendorInterfaceDelegate = null;
            m_OnVendorEndpointDelegate = null;
            m_OnVendorOtherDelegate = null;
            m_OnClassDeviceDelegate = null;
            m_OnClassInterfaceDelegate = null;
            m_OnClassEndpointDelegate = null;
            m_OnClassOtherDelegate = null;
            m_OnGetInterfaceDelegate = null;
            m_OnTakeFrameLengthControlDelegate = null;
            m_OnReleaseFrameLengthControlDelegate = null;
            m_OnGetFrameLengthDelegate = null;
            m_OnSetFrameLengthDelegate = null;
            m_OnGetCurrentFrameNumberDelegate = null;
        }

        /// <summary>
        /// The BStr attribute marshals Device as a COM BSTR string, while Time and State pass
        /// straight through; the handler runs synchronously inside this call, so a slow handler
        /// delays the COM caller and an exception it throws leaves through this method.
        /// </summary>
        public void OnConnection (System.DateTime Time, ConnectionState State, [MarshalAs(UnmanagedType.BStr)] string Device)
        {
            // When no handler is attached the event is dropped without any error reaching the
            // caller.
            if (m_OnConnectionDelegate != null) m_OnConnectionDelegate (Time, State, Device);
        }

        /// <summary>
        /// Packet goes to the handler as the same array reference this method received, with no
        /// length or null check, so an empty or null array reaches the handler as is.
        /// </summary>
        public void OnPacketDown (System.DateTime Time, byte[] Packet)
        {
            if (m_OnPacketDownDelegate != null) m_OnPacketDownDelegate (Time, Packet);
        }

        /// <summary>
        /// This callback has the same shape as OnPacketDown but its own delegate field, so a
        /// handler attached to one never sees the other's packets.
        /// </summary>
        public void OnPacketUp (System.DateTime Time, byte[] Packet)
        {
            if (m_OnPacketUpDelegate != null) m_OnPacketUpDelegate (Time, Packet);
        }

        /// <summary>
        /// The Urb bytes are forwarded unparsed, so any decoding belongs to the handler.
        /// </summary>
        public void OnUrb (System.DateTime Time, byte[] Urb)
        {
            if (m_OnUrbDelegate != null) m_OnUrbDelegate (Time, Urb);
        }

        /// <summary>
        /// The callback carries only a timestamp, so any link to a particular device must come from
        /// state the handler keeps itself.
        /// </summary>
        public void OnSurpriseRemoval (System.DateTime Time)
        {
            if (m_OnSurpriseRemovalDelegate != null) m_OnSurpriseRemovalDelegate (Time);
        }

        /// <summary>
        /// OnQueryID, OnQueryText and OnQueryInterface share this timestamp-only shape and differ
        /// solely in which delegate they call.
        /// </summary>
        public void OnQueryID (System.DateTime Time)
        {
            if (m_OnQueryIDDelegate != null) m_OnQueryIDDelegate (Time);
        }

        public void OnQueryText (System.DateTime Time)
        {
            if (m_OnQueryTextDelegate != null) m_OnQueryTextDelegate (Time);
        }

        public void OnQueryInterface (System.DateTime Time)
        {
            if (m_OnQueryInterfaceDelegate != null) m_OnQueryInterfaceDelegate (Time);
        }

        /// <summary>
        /// The six descriptor callbacks take the same five arguments: the request bytes plus
        /// DescType, DescIndex and LangID as separate values. Only the target in the method name
        /// decides which delegate receives them.
        /// </summary>
        public void OnGetDescriptorFromDevice (System.DateTime Time, byte[] Request, byte DescType, byte DescIndex, ushort LangID)
        {
            if (m_OnGetDescriptorFromDeviceDelegate != null) m_OnGetDescriptorFromDeviceDelegate (Time, Request, DescType, DescIndex, LangID);
        }

        public void OnGetDescriptorFromEndpoint (System.DateTime Time, byte[] Request, byte DescType, byte DescIndex, ushort LangID)
        {
            if (m_OnGetDescriptorFromEndpointDelegate != null) m_OnGetDescriptorFromEndpointDelegate (Time, Request, DescType, DescIndex, LangID);
        }

        public void OnGetDescriptorFromInterface (System.DateTime Time, byte[] Request, byte DescType, byte DescIndex, ushort LangID)
        {
            if (m_OnGetDescriptorFromInterfaceDelegate != null) m_OnGetDescriptorFromInterfaceDelegate (Time, Request, DescType, DescIndex, LangID);
        }

        /// <summary>
        /// The Set variants mirror the Get variants argument for argument, so one handler method
        /// with that signature could serve several of them.
        /// </summary>
        public void OnSetDescriptorToDevice (System.DateTime Time, byte[] Request, byte DescType, byte DescIndex, ushort LangID)
        {
            if (m_OnSetDescriptorToDeviceDelegate != null) m_OnSetDescriptorToDeviceDelegate (Time, Request, DescType, DescIndex, LangID);
        }

        public void OnSetDescriptorToEndpoint (System.DateTime Time, byte[] Request, byte DescType, byte DescIndex, ushort LangID)
        {
            if (m_OnSetDescriptorToEndpointDelegate != null) m_OnSetDescriptorToEndpointDelegate (Time, Request, DescType, DescIndex, LangID);
        }

        public void OnSetDescriptorToInterface (System.DateTime Time, byte[] Request, byte DescType, byte DescIndex, ushort LangID)
        {
            if (m_OnSetDescriptorToInterfaceDelegate != null) m_OnSetDescriptorToInterfaceDelegate (Time, Request, DescType, DescIndex, LangID);
        }

        /// <summary>
        /// PipeHandle and TransferFlags arrive as 32-bit unsigned values and are handed on
        /// unchanged, after the packet bytes.
        /// </summary>
        public void OnBulkOrInterruptTransfer (System.DateTime Time, byte[] Packet, uint PipeHandle, uint TransferFlags)
        {
            if (m_OnBulkOrInterruptTransferDelegate != null) m_OnBulkOrInterruptTransferDelegate (Time, Packet, PipeHandle, TransferFlags);
        }

        public void OnGetConfiguration (System.DateTime Time, byte[] Request)
        {
            if (m_OnGetConfigurationDelegate != null) m_OnGetConfigurationDelegate (Time, Request);
        }

        /// <summary>
        /// This callback adds StartFrame and ErrorCount to the bulk-transfer arguments; all four
        /// numbers are uint and are passed in the order received.
        /// </summary>
        public void OnIsochTransfer (System.DateTime Time, byte[] Packet, uint PipeHandle, uint TransferFlags, uint StartFrame, uint ErrorCount)
        {
            if (m_OnIsochTransferDelegate != null) m_OnIsochTransferDelegate (Time, Packet, PipeHandle, TransferFlags, StartFrame, ErrorCount);
        }

        /// <summary>
        /// The setup data arrives split into two uint values and is passed on in that order, not
        /// joined or reordered; a handler that needs all 64 bits must combine SetupPacket1 and
        /// SetupPacket2 itself.
        /// </summary>
        public void OnControlTransfer (System.DateTime Time, byte[] Packet, uint SetupPacket1, uint SetupPacket2)
        {
            if (m_OnControlTransferDelegate != null) m_OnControlTransferDelegate (Time, Packet, SetupPacket1, SetupPacket2);
        }

        public void OnSelectConfiguration (System.DateTime Time, byte[] Request)
        {
            if (m_OnSelectConfigurationDelegate != null) m_OnSelectConfigurationDelegate (Time, Request);
        }

        /// <summary>
        /// InterfaceHandle is a uint and AlternateSetting is a byte, and both reach the handler
        /// untouched.
        /// </summary>
        public void OnSelectInterface (System.DateTime Time, byte[] Request, uint InterfaceHandle, byte AlternateSetting)
        {
            if (m_OnSelectInterfaceDelegate != null) m_OnSelectInterfaceDelegate (Time, Request, InterfaceHandle, AlternateSetting);
        }

        /// <summary>
        /// Here PipeHandle is a 64-bit ulong, unlike the uint PipeHandle of the transfer callbacks,
        /// so a handler cannot be shared with those without a matching signature. OnResetPipe uses
        /// the same ulong form.
        /// </summary>
        public void OnAbortPipe (System.DateTime Time, byte[] Request, ulong PipeHandle)
        {
            if (m_OnAbortPipeDelegate != null) m_OnAbortPipeDelegate (Time, Request, PipeHandle);
        }

        public void OnResetPipe (System.DateTime Time, byte[] Request, ulong PipeHandle)
        {
            if (m_OnResetPipeDelegate != null) m_OnResetPipeDelegate (Time, Request, PipeHandle);
        }

        public void OnGetStatusFromDevice (System.DateTime Time, byte[] Request)
        {
            if (m_OnGetStatusFromDeviceDelegate != null) m_OnGetStatusFromDeviceDelegate (Time, Request);
        }

        /// <summary>
        /// The interface and endpoint status callbacks add a ushort Index, while the device and
        /// other variants carry only the request bytes.
        /// </summary>
        public void OnGetStatusFromInterface (System.DateTime Time, byte[] Request, ushort Index)
        {
            if (m_OnGetStatusFromInterfaceDelegate != null) m_OnGetStatusFromInterfaceDelegate (Time, Request, Index);
        }

        public void OnGetStatusFromEndpoint (System.DateTime Time, byte[] Request, ushort Index)
        {
            if (m_OnGetStatusFromEndpointDelegate != null) m_OnGetStatusFromEndpointDelegate (Time, Request, Index);
        }

        public void OnGetStatusFromOther (System.DateTime Time, byte[] Request)
        {
            if (m_OnGetStatusFromOtherDelegate != null) m_OnGetStatusFromOtherDelegate (Time, Request);
        }

        /// <summary>
        /// The feature callbacks follow one pattern: FeatureSelector is always present, and the
        /// interface and endpoint targets add Index. The Clear variants below repeat the Set shapes
        /// exactly.
        /// </summary>
        public void OnSetFeatureToDevice (System.DateTime Time, byte[] Request, ushort FeatureSelector)
        {
            if (m_OnSetFeatureToDeviceDelegate != null) m_OnSetFeatureToDeviceDelegate (Time, Request, FeatureSelector);
        }

        public void OnSetFeatureToInterface (System.DateTime Time, byte[] Request, ushort FeatureSelector, ushort Index)
        {
            if (m_OnSetFeatureToInterfaceDelegate != null) m_OnSetFeatureToInterfaceDelegate (Time, Request, FeatureSelector, Index);
        }

        public void OnSetFeatureToEndpoint (System.DateTime Time, byte[] Request, ushort FeatureSelector, ushort Index)
        {
            if (m_OnSetFeatureToEndpointDelegate != null) m_OnSetFeatureToEndpointDelegate (Time, Request, FeatureSelector, Index);
        }

        public void OnSetFeatureToOther (System.DateTime Time, byte[] Request, ushort FeatureSelector)
        {
            if (m_OnSetFeatureToOtherDelegate != null) m_OnSetFeatureToOtherDelegate (Time, Request, FeatureSelector);
        }

        public void OnClearFeatureToDevice (System.DateTime Time, byte[] Request, ushort FeatureSelector)
        {
            if (m_OnClearFeatureToDeviceDelegate != null) m_OnClearFeatureToDeviceDelegate (Time, Request, FeatureSelector);
        }

        public void OnClearFeatureToInterface (System.DateTime Time, byte[] Request, ushort FeatureSelector, ushort Index)
        {
            if (m_OnClearFeatureToInterfaceDelegate != null) m_OnClearFeatureToInterfaceDelegate (Time, Request, FeatureSelector, Index);
        }

        public void OnClearFeatureToEndpoint (System.DateTime Time, byte[] Request, ushort FeatureSelector, ushort Index)
        {
            if (m_OnClearFeatureToEndpointDelegate != null) m_OnClearFeatureToEndpointDelegate (Time, Request, FeatureSelector, Index);
        }

        public void OnClearFeatureToOther (System.DateTime Time, byte[] Request, ushort FeatureSelector)
        {
            if (m_OnClearFeatureToOtherDelegate != null) m_OnClearFeatureToOtherDelegate (Time, Request, FeatureSelector);
        }

        /// <summary>
        /// Request_ is a separate byte value, distinct from the byte[] Request before it. The
        /// vendor and class callbacks pass TransferDirection, Request_ and Value, and the interface
        /// and endpoint forms add Index, all in declaration order.
        /// </summary>
        public void OnVendorDevice (System.DateTime Time, byte[] Request, byte TransferDirection, byte Request_, ushort Value)
        {
            if (m_OnVendorDeviceDelegate != null) m_OnVendorDeviceDelegate (Time, Request, TransferDirection, Request_, Value);
        }

        public void OnVendorInterface (System.DateTime Time, byte[] Request, byte TransferDirection, byte Request_, ushort Value, ushort Index)
        {
            if (m_OnVendorInterfaceDelegate != null) m_OnVendorInterfaceDelegate (Time, Request, TransferDirection, Request_, Value, Index);
        }

        public void OnVendorEndpoint (System.DateTime Time, byte[] Request, byte TransferDirection, byte Request_, ushort Value, ushort Index)
        {
            if (m_OnVendorEndpointDelegate != null) m_OnVendorEndpointDelegate (Time, Request, TransferDirection, Request_, Value, Index);
        }

        public void OnVendorOther (System.DateTime Time, byte[] Request, byte TransferDirection, byte Request_, ushort Value)
        {
            if (m_OnVendorOtherDelegate != null) m_OnVendorOtherDelegate (Time, Request, TransferDirection, Request_, Value);
        }

        /// <summary>
        /// The class callbacks have the same shapes as the vendor callbacks above and differ only
        /// in the delegate they call.
        /// </summary>
        public void OnClassDevice (System.DateTime Time, byte[] Request, byte TransferDirection, byte Request_, ushort Value)
        {
            if (m_OnClassDeviceDelegate != null) m_OnClassDeviceDelegate (Time, Request, TransferDirection, Request_, Value);
        }

        public void OnClassInterface (System.DateTime Time, byte[] Request, byte TransferDirection, byte Request_, ushort Value, ushort Index)
        {
            if (m_OnClassInterfaceDelegate != null) m_OnClassInterfaceDelegate (Time, Request, TransferDirection, Request_, Value, Index);
        }

        public void OnClassEndpoint (System.DateTime Time, byte[] Request, byte TransferDirection, byte Request_, ushort Value, ushort Index)
        {
            if (m_OnClassEndpointDelegate != null) m_OnClassEndpointDelegate (Time, Request, TransferDirection, Request_, Value, Index);
        }

        public void OnClassOther (System.DateTime Time, byte[] Request, byte TransferDirection, byte Request_, ushort Value)
        {
            if (m_OnClassOtherDelegate != null) m_OnClassOtherDelegate (Time, Request, TransferDirection, Request_, Value);
        }

        /// <summary>
        /// Index is a ushort here, as in the status callbacks.
        /// </summary>
        public void OnGetInterface (System.DateTime Time, byte[] Request, ushort Index)
        {
            if (m_OnGetInterfaceDelegate != null) m_OnGetInterfaceDelegate (Time, Request, Index);
        }

        /// <summary>
        /// Frame is a ushort in the take and release callbacks but a uint in OnGetFrameLength, so
        /// handlers for them need different signatures.
        /// </summary>
        public void OnTakeFrameLengthControl (System.DateTime Time, byte[] Request, ushort Frame)
        {
            if (m_OnTakeFrameLengthControlDelegate != null) m_OnTakeFrameLengthControlDelegate (Time, Request, Frame);
        }

        public void OnReleaseFrameLengthControl (System.DateTime Time, byte[] Request, ushort Frame)
        {
            if (m_OnReleaseFrameLengthControlDelegate != null) m_OnReleaseFrameLengthControlDelegate (Time, Request, Frame);
        }

        /// <summary>
        /// Frame and FrameNumber are both uint and reach the handler in that order.
        /// </summary>
        public void OnGetFrameLength (System.DateTime Time, byte[] Request, uint Frame, uint FrameNumber)
        {
            if (m_OnGetFrameLengthDelegate != null) m_OnGetFrameLengthDelegate (Time, Request, Frame, FrameNumber);
        }

        /// <summary>
        /// FrameLengthDelta is the only signed numeric parameter among these callbacks, so a
        /// negative adjustment arrives as a negative int rather than as a wrapped unsigned value.
        /// </summary>
        public void OnSetFrameLength (System.DateTime Time, byte[] Request, int FrameLengthDelta)
        {
            if (m_OnSetFrameLengthDelegate != null) m_OnSetFrameLengthDelegate (Time, Request, FrameLengthDelta);
        }

        /// <summary>
        /// Like every callback here, this one returns void, so the handler has no way to send a
        /// value back to the event source.
        /// </summary>
        public void OnGetCurrentFrameNumber (System.DateTime Time, byte[] Request, uint FrameNumber)
        {
            if (m_OnGetCurrentFrameNumberDelegate != null) m_OnGetCurrentFrameNumberDelegate (Time, Request, FrameNumber);
        }
    }
}
