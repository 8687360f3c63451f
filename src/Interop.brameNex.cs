/*
 * Exposes a COM USB monitoring component to managed code: a UsbMonitor hands out Monitoring
 * objects through CreateMonitor, a Monitoring object is connected to a Device taken from an
 * IDeviceCollection, and captured traffic comes back as events on MonitoringClass or as calls into
 * an INativeListener registered with AddNativeListener. No member has a managed body; InternalCall
 * and extern send every call through the runtime's COM marshaling. In each interface the
 * declaration order is the vtable order and the DispIds are the late-bound numbers, so neither may
 * change. _FILETIME carries the timestamp that every listener callback except ProcessRAWBuffer
 * receives.
 */
namespace Interop.brameNex {
    using System;
    using System.Runtime.InteropServices;
        
    
    /// <summary>
    /// The explicit values 0 and 1 are part of the COM contract and must not be renumbered. Casting
    /// an int to this enum never throws, so a value other than 0 or 1 yields an unnamed member;
    /// check with Enum.IsDefined, or compare a raw int against 0.
    /// </summary>
    [Guid("684B16F5-102C-4F5F-8290-E162A27423C2")]
    public enum ConnectionState {
        
        DeviceDisconnected = 0,
        
        DeviceConnected = 1,
    }
    
    /// <summary>
    /// Dual interface (FDual), so it can be called through its vtable and through IDispatch by
    /// DispId, and FNonExtensible fixes its dispatch members. Inheriting IEnumerable lets foreach
    /// walk the devices; each element arrives as an object and is used as a Device when passed to
    /// IMonitoring.Connect.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("4D6261ED-CFFE-4C00-BEEE-8275177D9C90")]
    public interface IDeviceCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound caller reaches it as
        /// collection(Index). Index is marshaled as a VARIANT (UnmanagedType.Struct on object), so
        /// the boxed value's type, such as int or string, travels with it. The result comes back as
        /// an interface pointer wrapped in a runtime callable wrapper typed as Device.
        /// </summary>
        [DispId(0)]
        Device this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] {
            // The getter repeats the property's DispId and has no body; the runtime makes the
            // call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The component returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach can drive it;
        /// "new" re-declares the inherited IEnumerable.GetEnumerator so that this slot carries the
        /// DispId and the marshaler.
        /// </summary>
        [DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each read of Count is a separate call into the component, so cache it in a local when it
        /// bounds a loop.
        /// </summary>
        [DispId(1)]
        int Count {
            [DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// A device of IDeviceCollection, handed on to IMonitoring.Connect. No member of it is called
    /// through this interface. Its own IID is not known here, so it is declared as a dispatch
    /// interface under IDispatch's IID (00020400-0000-0000-C000-000000000046), which every
    /// dispatch object the collection returns answers to.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("00020400-0000-0000-C000-000000000046")]
    public interface Device {
    }

    /// <summary>
    /// Callback interface based on IUnknown alone, so the component calls it only through the
    /// vtable, never through IDispatch; a managed class implementing it is handed over with
    /// IMonitoring.AddNativeListener. Slots follow declaration order, so these methods must keep
    /// this order and these exact parameter types, or the component lands in the wrong method with
    /// the wrong arguments. Buffers arrive as an IntPtr plus a byte count and are read with
    /// Marshal.Copy; nothing in these signatures passes ownership of that memory to the listener.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("73A5A38F-30DA-43D9-84C4-FF68E0B77574")]
    public interface INativeListener {

        /// <summary>
        /// The only callback without a _FILETIME. bStopParsing is passed by reference as a 32-bit
        /// int, so the listener can write a value that the component sees after the call returns;
        /// it is an int, not a bool, so write 0 or nonzero. Only this method, OnPacketDown,
        /// OnPacketUp and OnUrb have such a write-back parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProcessRAWBuffer(
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            ref int bStopParsing);

        /// <summary>
        /// fTime arrives as a pointer to the component's _FILETIME. bConnected is a raw int whose 0
        /// and 1 line up with ConnectionState's values. DeviceName is a null-terminated UTF-16
        /// string turned into a managed string for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnConnection(
            ref _FILETIME fTime, 
            int bConnected, 
            [MarshalAs(UnmanagedType.LPWStr)] string DeviceName);

        /// <summary>
        /// Timestamp, then Size bytes at Data, then the write-back int described at
        /// ProcessRAWBuffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPacketDown(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            ref int bStopParsing);

        /// <summary>
        /// Same parameter list as OnPacketDown; only the slot differs, so the two declarations must
        /// not trade places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPacketUp(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            ref int bStopParsing);

        /// <summary>
        /// Size is a uint while Marshal.Copy and array lengths take int, so a cast is needed; in an
        /// unchecked context a value above int.MaxValue wraps negative, e.g. 0x80000000 becomes
        /// -2147483648.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUrb(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            ref int bStopParsing);

        /// <summary>
        /// The four callbacks from here carry only the timestamp, with no buffer or size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSurpriseRemoval(ref _FILETIME fTime);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnQueryID(ref _FILETIME fTime);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnQueryText(ref _FILETIME fTime);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnQueryInterface(ref _FILETIME fTime);

        /// <summary>
        /// The six Get and Set descriptor callbacks share this parameter list. In a standard USB
        /// descriptor request, Index is the low byte of wValue, DescriptorType is its high byte and
        /// LanguageId is wIndex; for wValue 0x0302, DescriptorType is 3 and Index is 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetDescriptorFromDevice(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            byte Index, 
            byte DescriptorType, 
            ushort LanguageId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetDescriptorFromEndpoint(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            byte Index, 
            byte DescriptorType, 
            ushort LanguageId);

        /// <summary>
        /// Same list as OnGetDescriptorFromDevice; the pointer is named pData here, but marshaling
        /// depends on position and type, not on the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetDescriptorFromInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte Index, 
            byte DescriptorType, 
            ushort LanguageId);

        /// <summary>
        /// The three Set callbacks follow the three Get callbacks in the same Device, Endpoint,
        /// Interface order, slot for slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetDescriptorToDevice(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            byte Index, 
            byte DescriptorType, 
            ushort LanguageId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetDescriptorToEndpoint(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            byte Index, 
            byte DescriptorType, 
            ushort LanguageId);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetDescriptorToInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            byte Index, 
            byte DescriptorType, 
            ushort LanguageId);

        /// <summary>
        /// Two independent buffers: Size bytes at Data and PayloadSize bytes at Payload, each read
        /// only up to its own count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBulkOrInterruptTransfer(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Payload, 
            uint PayloadSize);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetConfiguration(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size);

        /// <summary>
        /// The four trailing values are separate uint arguments passed after the buffer; they are
        /// not read out of Data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIsochTransfer(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr Data, 
            uint Size, 
            uint nTransferFlags, 
            uint StartFrame, 
            uint NumberOfPackets, 
            uint ErrorCount);

        /// <summary>
        /// The setup packet arrives as its own pointer and length, apart from pData; read
        /// SetupPacketSize bytes rather than assuming the 8 bytes of a standard USB setup packet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnControlTransfer(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr SetupPacket, 
            uint SetupPacketSize);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSelectConfiguration(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size);

        /// <summary>
        /// The widths differ, a uint then a byte, and the component passes them in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSelectInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            uint InterfaceNumber, 
            byte AlternateSetting);

        /// <summary>
        /// PipeHandle is a ulong, 64 bits in both 32-bit and 64-bit processes, unlike an IntPtr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAbortPipe(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ulong PipeHandle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnResetPipe(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ulong PipeHandle);

        /// <summary>
        /// Status group: Device and Other take only the buffer, while Interface and Endpoint add a
        /// ushort Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetStatusFromDevice(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetStatusFromInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetStatusFromEndpoint(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetStatusFromOther(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size);

        /// <summary>
        /// Feature group: Set and Clear each cover Device, Interface, Endpoint and Other in that
        /// order. FeatureSelector is a ushort in all eight, and only the Interface and Endpoint
        /// variants add nIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFeatureToDevice(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort FeatureSelector);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFeatureToInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort FeatureSelector, 
            ushort nIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFeatureToEndpoint(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort FeatureSelector, 
            ushort nIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFeatureToOther(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort FeatureSelector);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClearFeatureToDevice(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort FeatureSelector);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClearFeatureToInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort FeatureSelector, 
            ushort nIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClearFeatureToEndpoint(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort FeatureSelector, 
            ushort nIndex);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClearFeatureToOther(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort FeatureSelector);

        /// <summary>
        /// Vendor group, in Device, Interface, Endpoint, Other order: each takes
        /// RequestTypeReservedBits and Request as bytes and Value as a ushort, and only the
        /// Interface and Endpoint variants add a ushort Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVendorDevice(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte RequestTypeReservedBits, 
            byte Request, 
            ushort Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVendorInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte RequestTypeReservedBits, 
            byte Request, 
            ushort Value, 
            ushort Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVendorEndpoint(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte RequestTypeReservedBits, 
            byte Request, 
            ushort Value, 
            ushort Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVendorOther(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte RequestTypeReservedBits, 
            byte Request, 
            ushort Value);

        /// <summary>
        /// The class group repeats the vendor group's shape slot for slot, immediately after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClassDevice(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte RequestTypeReservedBits, 
            byte Request, 
            ushort Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClassInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte RequestTypeReservedBits, 
            byte Request, 
            ushort Value, 
            ushort Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClassEndpoint(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte RequestTypeReservedBits, 
            byte Request, 
            ushort Value, 
            ushort Index);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClassOther(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            byte RequestTypeReservedBits, 
            byte Request, 
            ushort Value);

        /// <summary>
        /// The three callbacks from here take one ushort, named Interface, after the buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetInterface(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort Interface);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTakeFrameLengthControl(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort Interface);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReleaseFrameLengthControl(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            ushort Interface);

        /// <summary>
        /// FrameLength and FrameNumber are both uint and arrive in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetFrameLength(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            uint FrameLength, 
            uint FrameNumber);

        /// <summary>
        /// FrameLengthDelta is signed, so it can be negative; read as int, -1 stays -1 rather than
        /// the 4294967295 a uint would show.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFrameLength(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            int FrameLengthDelta);

        /// <summary>
        /// Only a uint frame number follows the buffer in this last slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetCurrentFrameNumber(
            ref _FILETIME fTime, 
            [MarshalAs(UnmanagedType.SysInt)] IntPtr pData, 
            uint Size, 
            uint FrameNumber);
    }
    
    /// <summary>
    /// Dual interface with DispIds 1, 4, 5 and 6; the gaps are fine because late-bound callers look
    /// members up by these exact numbers, while vtable calls use the declaration order below.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("CCDD590B-F642-4CAB-B997-8181AA3A5060")]
    public interface IMonitoring {
        
        /// <summary>
        /// pDevice and bHeadersOnly are VARIANTs (UnmanagedType.Struct on object), while
        /// bHighPrecision is a C# bool, which COM interop marshals as VARIANT_BOOL. Omitting
        /// bHighPrecision passes false through DefaultParameterValue. Omitting bHeadersOnly makes
        /// the C# compiler pass Type.Missing, which reaches the component as a VARIANT that marks a
        /// missing parameter. Passing true for it boxes a VT_BOOL.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Connect(
            [In] [MarshalAs(UnmanagedType.Struct)] object pDevice, 
            [In] [Optional] [DefaultParameterValue(false)] bool bHighPrecision, 
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bHeadersOnly);
        
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
        
        /// <summary>
        /// The managed listener crosses as a COM-callable wrapper. The runtime keeps one wrapper
        /// per object, so passing the same instance to RemoveNativeListener presents the same
        /// interface pointer; a different instance with equal state does not.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddNativeListener([In] [MarshalAs(UnmanagedType.Interface)] INativeListener pListener);
        
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveNativeListener([In] [MarshalAs(UnmanagedType.Interface)] INativeListener pListener);
    }

    /// <summary>
    /// Dual factory interface whose DispIds start at 2. CreateMonitor yields Monitoring objects,
    /// and the license methods accept their data in three forms: a file path, a managed byte array,
    /// and a raw pointer with a length.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("CB09EAF1-DE05-4A80-B554-9F292136A785")]
    public interface IUsbMonitor {
        
        /// <summary>
        /// The result is typed as the Monitoring coclass interface, so one reference exposes
        /// IMonitoring's methods and the event interface's add and remove members.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Monitoring CreateMonitor();
        
        /// <summary>
        /// LicenseFile travels as a BSTR; a null string becomes a null BSTR.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InstallLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseFile);
        
        /// <summary>
        /// hWnd is passed by reference, that is as a pointer to the structure; ComAliasName only
        /// records the type library's alias name and has no effect on marshaling.
        /// </summary>
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayActivationDialog([In] [ComAliasName("Interop.brameNex.wireHWND")] ref _RemotableHandle hWnd);
        
        /// <summary>
        /// The byte[] is marshaled as a one-dimensional SAFEARRAY of VT_UI1, whose length travels
        /// inside it, so no separate size is passed.
        /// </summary>
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InstallLicenseInMemory([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] byte[] array);
        
        /// <summary>
        /// pData is a reference to a single byte and reaches the component as that byte's address;
        /// Size says how many bytes to read from there. Pass ref buffer[0] with buffer.Length, e.g.
        /// a 512-byte array gives ref buffer[0] and 512. The array must hold at least Size bytes
        /// from that element on, and an empty array cannot go this way because buffer[0] throws
        /// IndexOutOfRangeException.
        /// </summary>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InstallLicenseInMemoryNative(
            [In] ref byte pData, 
            [In] uint Size);
    }
    
    /// <summary>
    /// The coclass interface of MonitoringClass: its default interface and its event interface
    /// under the default interface's GUID. CoClass makes "new Monitoring()" create MonitoringClass.
    /// </summary>
    [ComImport()]
    [Guid("CCDD590B-F642-4CAB-B997-8181AA3A5060")]
    [CoClass(typeof(MonitoringClass))]
    public interface Monitoring : IMonitoring, _IMonitoringEvents_Event {
    }
    
    /// <summary>
    /// Creatable COM class (FCanCreate) with no automatic class interface
    /// (ClassInterfaceType.None). ComSourceInterfaces names _IMonitoringEvents as the outgoing
    /// interface in a null-separated list ended by a double null; adding a handler to one of the
    /// events below makes the runtime subscribe a sink through the component's connection point.
    /// Every method and event is extern with no body, and the DispIds must match IMonitoring's.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1D90486A-E1CD-458E-9E5C-9B681ACF6C67")]
    [ComSourceInterfaces("Interop.brameNex._IMonitoringEvents\0\0")]
    [ComImport()]
    public class MonitoringClass : IMonitoring, Monitoring, _IMonitoringEvents_Event {
        
        /// <summary>
        /// Mirrors IMonitoring.Connect exactly, Optional and DefaultParameterValue included, so
        /// calls through the class and through the interface marshal the same way.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Connect(
            [In] [MarshalAs(UnmanagedType.Struct)] object pDevice, 
            [In] [Optional] [DefaultParameterValue(false)] bool bHighPrecision, 
            [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object bHeadersOnly);
        
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddNativeListener([In] [MarshalAs(UnmanagedType.Interface)] INativeListener pListener);
        
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNativeListener([In] [MarshalAs(UnmanagedType.Interface)] INativeListener pListener);
        
        /// <summary>
        /// Every On method of INativeListener has an event of the same name here, in the same
        /// order; ProcessRAWBuffer alone has none. A caller can take data through these events or
        /// through a registered listener, and each handler's parameters come from that event's
        /// delegate type.
        /// </summary>
        public virtual extern event _IMonitoringEvents_OnConnectionEventHandler OnConnection;
        
        public virtual extern event _IMonitoringEvents_OnPacketDownEventHandler OnPacketDown;
        
        public virtual extern event _IMonitoringEvents_OnPacketUpEventHandler OnPacketUp;
        
        public virtual extern event _IMonitoringEvents_OnUrbEventHandler OnUrb;
        
        /// <summary>
        /// For this event through OnQueryInterface, the matching listener methods receive only a
        /// timestamp.
        /// </summary>
        public virtual extern event _IMonitoringEvents_OnSurpriseRemovalEventHandler OnSurpriseRemoval;
        
        public virtual extern event _IMonitoringEvents_OnQueryIDEventHandler OnQueryID;
        
        public virtual extern event _IMonitoringEvents_OnQueryTextEventHandler OnQueryText;
        
        public virtual extern event _IMonitoringEvents_OnQueryInterfaceEventHandler OnQueryInterface;
        
        /// <summary>
        /// For the descriptor events from here, the matching listener methods also pass Index,
        /// DescriptorType and LanguageId.
        /// </summary>
        public virtual extern event _IMonitoringEvents_OnGetDescriptorFromDeviceEventHandler OnGetDescriptorFromDevice;
        
        public virtual extern event _IMonitoringEvents_OnGetDescriptorFromEndpointEventHandler OnGetDescriptorFromEndpoint;
        
        public virtual extern event _IMonitoringEvents_OnGetDescriptorFromInterfaceEventHandler OnGetDescriptorFromInterface;
        
        public virtual extern event _IMonitoringEvents_OnSetDescriptorToDeviceEventHandler OnSetDescriptorToDevice;
        
        public virtual extern event _IMonitoringEvents_OnSetDescriptorToEndpointEventHandler OnSetDescriptorToEndpoint;
        
        public virtual extern event _IMonitoringEvents_OnSetDescriptorToInterfaceEventHandler OnSetDescriptorToInterface;
        
        public virtual extern event _IMonitoringEvents_OnBulkOrInterruptTransferEventHandler OnBulkOrInterruptTransfer;
        
        public virtual extern event _IMonitoringEvents_OnGetConfigurationEventHandler OnGetConfiguration;
        
        public virtual extern event _IMonitoringEvents_OnIsochTransferEventHandler OnIsochTransfer;
        
        public virtual extern event _IMonitoringEvents_OnControlTransferEventHandler OnControlTransfer;
        
        public virtual extern event _IMonitoringEvents_OnSelectConfigurationEventHandler OnSelectConfiguration;
        
        public virtual extern event _IMonitoringEvents_OnSelectInterfaceEventHandler OnSelectInterface;
        
        public virtual extern event _IMonitoringEvents_OnAbortPipeEventHandler OnAbortPipe;
        
        public virtual extern event _IMonitoringEvents_OnResetPipeEventHandler OnResetPipe;
        
        public virtual extern event _IMonitoringEvents_OnGetStatusFromDeviceEventHandler OnGetStatusFromDevice;
        
        public virtual extern event _IMonitoringEvents_OnGetStatusFromInterfaceEventHandler OnGetStatusFromInterface;
        
        public virtual extern event _IMonitoringEvents_OnGetStatusFromEndpointEventHandler OnGetStatusFromEndpoint;
        
        public virtual extern event _IMonitoringEvents_OnGetStatusFromOtherEventHandler OnGetStatusFromOther;
        
        public virtual extern event _IMonitoringEvents_OnSetFeatureToDeviceEventHandler OnSetFeatureToDevice;
        
        public virtual extern event _IMonitoringEvents_OnSetFeatureToInterfaceEventHandler OnSetFeatureToInterface;
        
        public virtual extern event _IMonitoringEvents_OnSetFeatureToEndpointEventHandler OnSetFeatureToEndpoint;
        
        public virtual extern event _IMonitoringEvents_OnSetFeatureToOtherEventHandler OnSetFeatureToOther;
        
        public virtual extern event _IMonitoringEvents_OnClearFeatureToDeviceEventHandler OnClearFeatureToDevice;
        
        public virtual extern event _IMonitoringEvents_OnClearFeatureToInterfaceEventHandler OnClearFeatureToInterface;
        
        public virtual extern event _IMonitoringEvents_OnClearFeatureToEndpointEventHandler OnClearFeatureToEndpoint;
        
        public virtual extern event _IMonitoringEvents_OnClearFeatureToOtherEventHandler OnClearFeatureToOther;
        
        public virtual extern event _IMonitoringEvents_OnVendorDeviceEventHandler OnVendorDevice;
        
        public virtual extern event _IMonitoringEvents_OnVendorInterfaceEventHandler OnVendorInterface;
        
        public virtual extern event _IMonitoringEvents_OnVendorEndpointEventHandler OnVendorEndpoint;
        
        public virtual extern event _IMonitoringEvents_OnVendorOtherEventHandler OnVendorOther;
        
        public virtual extern event _IMonitoringEvents_OnClassDeviceEventHandler OnClassDevice;
        
        public virtual extern event _IMonitoringEvents_OnClassInterfaceEventHandler OnClassInterface;
        
        public virtual extern event _IMonitoringEvents_OnClassEndpointEventHandler OnClassEndpoint;
        
        public virtual extern event _IMonitoringEvents_OnClassOtherEventHandler OnClassOther;
        
        public virtual extern event _IMonitoringEvents_OnGetInterfaceEventHandler OnGetInterface;
        
        public virtual extern event _IMonitoringEvents_OnTakeFrameLengthControlEventHandler OnTakeFrameLengthControl;
        
        public virtual extern event _IMonitoringEvents_OnReleaseFrameLengthControlEventHandler OnReleaseFrameLengthControl;
        
        public virtual extern event _IMonitoringEvents_OnGetFrameLengthEventHandler OnGetFrameLength;
        
        public virtual extern event _IMonitoringEvents_OnSetFrameLengthEventHandler OnSetFrameLength;
        
        public virtual extern event _IMonitoringEvents_OnGetCurrentFrameNumberEventHandler OnGetCurrentFrameNumber;
    }

    /// <summary>
    /// The coclass interface of UsbMonitorClass, in the same form as Monitoring, so that
    /// "new UsbMonitor()" creates UsbMonitorClass.
    /// </summary>
    [ComImport()]
    [Guid("CB09EAF1-DE05-4A80-B554-9F292136A785")]
    [CoClass(typeof(UsbMonitorClass))]
    public interface UsbMonitor : IUsbMonitor, _IUsbMonitorEvents_Event {
    }
    /// <summary>
    /// Creatable class behind UsbMonitor, instantiated by its class GUID when "new UsbMonitor()"
    /// runs. Its outgoing interface is _IUsbMonitorEvents, separate from the monitoring events, so
    /// subscribing to OnChange here subscribes to no MonitoringClass event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Interop.brameNex._IUsbMonitorEvents\0\0")]
    [Guid("A47FBEF0-967F-4FD0-A7BD-921F86DE1368")]
    [ComImport()]
    public class UsbMonitorClass : IUsbMonitor, UsbMonitor, _IUsbMonitorEvents_Event {

        /// <summary>
        /// Each returned object is typed as Monitoring, so IMonitoring's methods and the monitoring
        /// events are reachable on it without a cast.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Monitoring CreateMonitor();

        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InstallLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseFile);

        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayActivationDialog([In] [ComAliasName("Interop.brameNex.wireHWND")] ref _RemotableHandle hWnd);

        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InstallLicenseInMemory([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] byte[] array);

        /// <summary>
        /// Same contract as IUsbMonitor.InstallLicenseInMemoryNative: a reference to the first byte
        /// plus the number of bytes to read from it.
        /// </summary>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InstallLicenseInMemoryNative(
            [In] ref byte pData, 
            [In] uint Size);

        /// <summary>
        /// The only event of this class; adding a handler subscribes through the _IUsbMonitorEvents
        /// connection point.
        /// </summary>
        public virtual extern event _IUsbMonitorEvents_OnChangeEventHandler OnChange;
    }

    /// <summary>
    /// Matches the Win32 FILETIME layout: two 32-bit halves of one 64-bit count of 100-nanosecond
    /// intervals, low half first, 8 bytes with no padding under Pack=4. Combine them as
    /// ((long)dwHighDateTime &lt;&lt; 32) | dwLowDateTime and pass the result to
    /// DateTime.FromFileTimeUtc or DateTime.FromFileTime. For dwHighDateTime 1 and dwLowDateTime 0
    /// the count is 4294967296, about 429.5 seconds after the epoch.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME {
        /// <summary>
        /// The low 32 bits. As a uint it widens to long without sign extension, so 0x80000000 stays
        /// 2147483648 in the combined value.
        /// </summary>
        public uint dwLowDateTime;
        /// <summary>
        /// The high 32 bits, shifted left by 32 only after widening to long. Shifting a uint by 32
        /// without widening returns the same value, because C# masks the shift count of 32-bit
        /// types to 0..31.
        /// </summary>
        public uint dwHighDateTime;
    }
}
