/*
 * Declares the managed side of two COM event sources so .NET code can subscribe to a component
 * that reports USB monitoring activity. The source interfaces _IMonitoringEvents and
 * _IUsbMonitorEvents carry the GUIDs, DispIds and member order the component calls through. The
 * _Event interfaces expose each source method as a .NET event whose delegate type repeats that
 * method's parameters. On the way in, a DATE becomes a DateTime, a SAFEARRAY of VT_UI1 becomes a
 * byte[], a BSTR becomes a string, and integers keep their widths. Two fixed-layout structs
 * describe the Windows remotable-handle shape. Warning 1591 is turned off until the end because
 * most public members here have no XML docs.
 */
#pragma warning disable 1591

namespace Interop.brameNex {
    
    
    /// <summary>
    /// Handler shape for _IUsbMonitorEvents.OnChange (DispId 1). It has no time stamp and no data,
    /// so it only tells a subscriber that a change happened. ComVisible(false) here, and on every
    /// delegate below, keeps these types out of any exported type library: they exist only for
    /// managed subscribers, and the component never sees them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IUsbMonitorEvents_OnChangeEventHandler();
    
    /// <summary>
    /// Handler shape for the source method OnControlTransfer (DispId 18): a time stamp, the
    /// captured bytes, then two uint values. Only the types and their order tie this delegate to
    /// the source method, because names play no part in marshalling or delegate invocation.
    /// Changing either uint to another width would stop handlers of this type from matching that
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnControlTransferEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint nPayloadOffset, [System.Runtime.InteropServices.In] uint nPayloadSize);
    
    /// <summary>
    /// Handler shape for OnIsochTransfer (DispId 17). The byte array is followed by four uint
    /// values, which is the widest argument list of any transfer handler here. All four are
    /// unsigned 32-bit, so a count or frame value above int.MaxValue stays positive.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnIsochTransferEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint nTransferFlags, [System.Runtime.InteropServices.In] uint StartFrame, [System.Runtime.InteropServices.In] uint NumberOfPackets, [System.Runtime.InteropServices.In] uint ErrorCount);
    
    /// <summary>
    /// Handler shape for OnBulkOrInterruptTransfer (DispId 15): the bytes plus two uint values, a
    /// pipe handle and transfer flags. This pipe handle is 32 bits wide, while the abort and reset
    /// handlers below take a 64-bit ulong one. Code that compares handles across these events has
    /// to widen this value to ulong first.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnBulkOrInterruptTransferEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint PipeHandle, [System.Runtime.InteropServices.In] uint TransferFlags);
    
    /// <summary>
    /// Handler shape for OnPacketDown (DispId 2): only a time stamp and the raw bytes, with no
    /// offsets or flags. The bytes arrive as a managed array marshalled from a SAFEARRAY of VT_UI1,
    /// and [In] means nothing a handler writes into the array goes back to the component.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnPacketDownEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] array);
    
    /// <summary>
    /// Handler shape for OnPacketUp (DispId 3). It has the same two parameters as the packet-down
    /// handler, so any method that fits one also fits the other. Still, the two delegate types are
    /// distinct and can't be assigned to each other without wrapping.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnPacketUpEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] array);
    
    /// <summary>
    /// Handler shape for OnUrb (DispId 4). It gets a time stamp and a byte array holding the whole
    /// request block, with nothing split out into separate parameters. Any field a handler wants
    /// has to be read from the array itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnUrbEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] array);
    
    /// <summary>
    /// Handler shape for OnConnection (DispId 1 of _IMonitoringEvents): a time stamp, a
    /// ConnectionState value and a name marshalled as a BSTR. A null BSTR reaches a handler as a
    /// null string rather than an empty one, so handlers should check for both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnConnectionEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] ConnectionState cs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Handler shape for OnQueryInterface (DispId 8). Like the QueryID and QueryText handlers that
    /// follow, it carries only the time, so the event records when something happened, not what it
    /// carried.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnQueryInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time);
    
    /// <summary>
    /// Handler shape for OnQueryID (DispId 6); the time stamp is its only argument. The DateTime
    /// comes from an OLE DATE, which carries no time zone, so the value's Kind does not say whether
    /// it is local or UTC.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnQueryIDEventHandler([System.Runtime.InteropServices.In] System.DateTime time);
    
    /// <summary>
    /// Handler shape for OnQueryText (DispId 7). Its signature is identical to the QueryID and
    /// QueryInterface handlers, but it is a separate delegate type, so each event needs a handler
    /// of its own exact type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnQueryTextEventHandler([System.Runtime.InteropServices.In] System.DateTime time);
    
    /// <summary>
    /// Handler shape for OnClearFeatureToEndpoint (DispId 33): the request bytes, then two ushort
    /// values, a feature selector and an index. The endpoint and interface forms take an index,
    /// while the device and other forms below do not.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClearFeatureToEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnClearFeatureToInterface (DispId 32). Its parameter list matches the
    /// endpoint form exactly: bytes, a ushort feature selector and a ushort index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClearFeatureToInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnClearFeatureToDevice (DispId 31). It has a feature selector but no index
    /// parameter, so a method written for the endpoint or interface form won't bind to this
    /// delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClearFeatureToDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector);
    
    /// <summary>
    /// Handler shape for OnClearFeatureToOther (DispId 34); its signature is identical to the
    /// device form: bytes and one ushort feature selector.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClearFeatureToOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector);
    
    /// <summary>
    /// Handler shape for OnGetDescriptorFromEndpoint (DispId 10): the request bytes, two
    /// single-byte values (an index and a descriptor type) and a ushort language id. Both bytes
    /// share a type, so swapping them in a handler compiles without complaint. Their meaning
    /// follows position, in the order the source method declares them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetDescriptorFromEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    /// <summary>
    /// Handler shape for OnGetDescriptorFromInterface (DispId 11). It has the same byte, byte,
    /// ushort tail as the endpoint form, so one handler method can serve both events if it is
    /// wrapped in each delegate type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetDescriptorFromInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    /// <summary>
    /// Handler shape for OnGetDescriptorFromDevice (DispId 9). It takes the same five parameters as
    /// the other get-descriptor handlers, and the same positional rule applies to its two byte
    /// values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetDescriptorFromDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    /// <summary>
    /// Handler shape for OnGetInterface (DispId 43): the request bytes and one ushort, which limits
    /// that value to the range 0 to 65535.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Interface);
    
    /// <summary>
    /// Handler shape for OnGetCurrentFrameNumber (DispId 48). The frame number is an unsigned
    /// 32-bit value, so it never arrives negative, and code storing it in an int must allow for
    /// values above int.MaxValue.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetCurrentFrameNumberEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint FrameNumber);
    
    /// <summary>
    /// Handler shape for OnGetFrameLength (DispId 46): the bytes, a frame length and a frame
    /// number, both uint. The order of the two uints must match the source method, since nothing
    /// but position tells them apart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetFrameLengthEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint FrameLength, [System.Runtime.InteropServices.In] uint FrameNumber);
    
    /// <summary>
    /// Handler shape for OnGetStatusFromEndpoint (DispId 25). The endpoint and interface get-status
    /// forms take a ushort index, while the device and other forms carry only the bytes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetStatusFromEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnGetStatusFromInterface (DispId 24); its parameters are the same as the
    /// endpoint form: time, bytes and a ushort index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetStatusFromInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnGetStatusFromDevice (DispId 23). It has only the time and the request
    /// bytes; any target detail has to be read from the array.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetStatusFromDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr);
    
    /// <summary>
    /// Handler shape for OnGetStatusFromOther (DispId 26); its signature is identical to the device
    /// form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetStatusFromOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr);
    
    /// <summary>
    /// Handler shape for OnGetConfiguration (DispId 16): a time stamp and the request bytes, with
    /// no other values split out.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetConfigurationEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr);
    
    /// <summary>
    /// Handler shape for OnResetPipe (DispId 22). The pipe handle is a 64-bit ulong, wide enough
    /// for a pointer-sized value in a 64-bit process, unlike the uint handle in the
    /// bulk-or-interrupt handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnResetPipeEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ulong PipeHandle);
    
    /// <summary>
    /// Handler shape for OnAbortPipe (DispId 21). It has the same bytes-plus-ulong shape as the
    /// reset-pipe handler, but it is a separate delegate type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnAbortPipeEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ulong PipeHandle);
    
    /// <summary>
    /// Handler shape for OnSelectInterface (DispId 20): the bytes, a uint and then a single byte. A
    /// handler that declared the last parameter as int would not match this delegate; it has to
    /// stay byte.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSelectInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint InterfaceNumber, [System.Runtime.InteropServices.In] byte AlternateSetting);
    
    /// <summary>
    /// Handler shape for OnSelectConfiguration (DispId 19): only the time and the request bytes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSelectConfigurationEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr);
    
    /// <summary>
    /// Handler shape for OnSetFeatureToEndpoint (DispId 29). It mirrors the clear-feature endpoint
    /// handler: bytes, a ushort feature selector and a ushort index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFeatureToEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnSetFeatureToInterface (DispId 28), with the same selector-plus-index
    /// tail as the endpoint form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFeatureToInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnSetFeatureToDevice (DispId 27). Like the matching clear-feature form, it
    /// has a feature selector and no index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFeatureToDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector);
    
    /// <summary>
    /// Handler shape for OnSetFeatureToOther (DispId 30); its signature is identical to the device
    /// form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFeatureToOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector);
    
    /// <summary>
    /// Handler shape for OnSetDescriptorToEndpoint (DispId 13). It uses the same byte, byte, ushort
    /// tail as the get-descriptor handlers, and the two bytes are again told apart only by
    /// position.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetDescriptorToEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    /// <summary>
    /// Handler shape for OnSetDescriptorToInterface (DispId 14), with the same five parameters as
    /// the endpoint form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetDescriptorToInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    /// <summary>
    /// Handler shape for OnSetDescriptorToDevice (DispId 12), with the same five parameters as the
    /// other set-descriptor handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetDescriptorToDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    /// <summary>
    /// Handler shape for OnTakeFrameLengthControl (DispId 44): the bytes and one ushort.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnTakeFrameLengthControlEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Interface);
    
    /// <summary>
    /// Handler shape for OnReleaseFrameLengthControl (DispId 45). Its shape is identical to the
    /// take-control handler, so a subscriber can pair the two events with one method wrapped in
    /// each delegate type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnReleaseFrameLengthControlEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Interface);
    
    /// <summary>
    /// Handler shape for OnSetFrameLength (DispId 47). The delta is a signed int, so it can be
    /// negative, for example -1 for a shortening; it is the only signed integer argument in these
    /// handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFrameLengthEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] int FrameLengthDelta);
    
    /// <summary>
    /// Handler shape for OnVendorDevice (DispId 35): bytes, two single-byte values and a ushort
    /// value. Device and other forms stop there, while the interface and endpoint forms add a
    /// ushort index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnVendorDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value);
    
    /// <summary>
    /// Handler shape for OnVendorInterface (DispId 36). It has the vendor-device parameters plus a
    /// trailing ushort index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnVendorInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnVendorEndpoint (DispId 37), with the same six parameters as the
    /// vendor-interface form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnVendorEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnVendorOther (DispId 38); it has no index parameter, the same as the
    /// vendor-device form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnVendorOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value);
    
    /// <summary>
    /// Handler shape for OnClassInterface (DispId 40). The class handlers follow the vendor pattern
    /// exactly, so interface and endpoint forms carry the extra ushort index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClassInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnClassDevice (DispId 39): bytes, two bytes and a ushort value, with no
    /// index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClassDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value);
    
    /// <summary>
    /// Handler shape for OnClassEndpoint (DispId 41), with the same six parameters as the
    /// class-interface form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClassEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    /// <summary>
    /// Handler shape for OnClassOther (DispId 42); its signature matches the class-device form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClassOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value);
    
    /// <summary>
    /// Handler shape for OnSurpriseRemoval (DispId 5): only the time stamp, so a handler learns
    /// when the event happened but gets no bytes with it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSurpriseRemovalEventHandler([System.Runtime.InteropServices.In] System.DateTime time);
    
    /// <summary>
    /// A four-byte union: Explicit layout with both fields at offset 0 means writing one field
    /// overwrites the other. Size=4 pins the marshalled size, so it cannot grow even if a field is
    /// added at a larger offset.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4, Size=4)]
    public struct __MIDL_IWinTypes_0009
    {
        
        /// <summary>
        /// First view of the shared four bytes, read as a signed 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hInproc;
        
        /// <summary>
        /// Second view of the same four bytes. Setting hInproc and then reading hRemote returns the
        /// same bit pattern.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hRemote;
    }
    
    /// <summary>
    /// Remotable-handle layout: Sequential with Pack=4 places fContext at offset 0 and the union u
    /// at offset 4, for 8 bytes in total. Reordering the fields would change the offsets that
    /// native code expects.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle
    {
        
        /// <summary>
        /// In the Windows wire format this value selects which arm of u is meaningful. Nothing in
        /// this struct checks it, so callers must set it and the union together.
        /// </summary>
        public int fContext;
        
        /// <summary>
        /// The union is stored inline after fContext, not as a pointer to it, which is why the
        /// struct is 8 bytes.
        /// </summary>
        public __MIDL_IWinTypes_0009 u;
    }
    
    /// <summary>
    /// Source interface for the monitor's change notification. The GUID has to equal the IID the
    /// component advertises for its connection point, and FDual with FDispatchable marks it as
    /// callable both through IDispatch by DispId and through the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CED84887-35C2-484A-A53E-DB92AE77EB8F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    
    public interface _IUsbMonitorEvents
    {
        
        /// <summary>
        /// The only member, at DispId 1. Because the interface is dual, this is also the first
        /// vtable slot after the IDispatch methods, so any member added later must go after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChange() ;
    }
    
    /// <summary>
    /// The monitoring session's outgoing event interface, which _IMonitoringEvents_SinkHelper
    /// implements. The GUID is the one Init in _IMonitoringEvents_EventProvider looks the
    /// connection point up by. DispIds are numbered from 1 in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E9994183-1E72-4D92-A87D-B6B8AF0B04F2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    
    public interface _IMonitoringEvents
    {
        /// <summary>
        /// DispId 1 and the first vtable slot after IDispatch. In a dual ComImport interface the
        /// member order fixes the vtable slots, so moving this method would shift every later slot
        /// and break calls made through the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnConnection([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] ConnectionState State, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Device) ;
        
        /// <summary>
        /// DispId 2. Packet is [In], so a sink sees the bytes but cannot send changes back through
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPacketDown([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Packet) ;
        
        /// <summary>
        /// DispId 3; same parameter list as OnPacketDown, but a separate slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPacketUp([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Packet) ;
        
        /// <summary>
        /// DispId 4; the Urb array is the whole payload of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnUrb([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Urb) ;
        
        /// <summary>
        /// DispId 5; a call that carries only the time stamp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSurpriseRemoval([System.Runtime.InteropServices.In] System.DateTime Time) ;
        
        /// <summary>
        /// DispId 6. OnQueryID, OnQueryText and OnQueryInterface are declared here in the order 6,
        /// 7, 8, which differs from the order of their delegates above; only this order and these
        /// DispIds count for COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnQueryID([System.Runtime.InteropServices.In] System.DateTime Time) ;
        
        /// <summary>
        /// DispId 7; time stamp only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnQueryText([System.Runtime.InteropServices.In] System.DateTime Time) ;
        
        /// <summary>
        /// DispId 8; time stamp only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnQueryInterface([System.Runtime.InteropServices.In] System.DateTime Time) ;
        
        /// <summary>
        /// DispId 9. DescType comes before DescIndex here, and both are bytes, so the compiler
        /// cannot catch a swap between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetDescriptorFromDevice([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte DescType, [System.Runtime.InteropServices.In] byte DescIndex, [System.Runtime.InteropServices.In] ushort LangID) ;
        
        /// <summary>
        /// DispId 10; same five parameters as the device form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetDescriptorFromEndpoint([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte DescType, [System.Runtime.InteropServices.In] byte DescIndex, [System.Runtime.InteropServices.In] ushort LangID) ;
        
        /// <summary>
        /// DispId 11; same five parameters as the device form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetDescriptorFromInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte DescType, [System.Runtime.InteropServices.In] byte DescIndex, [System.Runtime.InteropServices.In] ushort LangID) ;
        
        /// <summary>
        /// DispId 12; set-descriptor counterpart with the same byte, byte, ushort tail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetDescriptorToDevice([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte DescType, [System.Runtime.InteropServices.In] byte DescIndex, [System.Runtime.InteropServices.In] ushort LangID) ;
        
        /// <summary>
        /// DispId 13; same parameter list as OnSetDescriptorToDevice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetDescriptorToEndpoint([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte DescType, [System.Runtime.InteropServices.In] byte DescIndex, [System.Runtime.InteropServices.In] ushort LangID) ;
        
        /// <summary>
        /// DispId 14; same parameter list as OnSetDescriptorToDevice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetDescriptorToInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte DescType, [System.Runtime.InteropServices.In] byte DescIndex, [System.Runtime.InteropServices.In] ushort LangID) ;
        
        /// <summary>
        /// DispId 15. PipeHandle here is uint, which is narrower than the ulong taken by
        /// OnAbortPipe and OnResetPipe.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBulkOrInterruptTransfer([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Packet, [System.Runtime.InteropServices.In] uint PipeHandle, [System.Runtime.InteropServices.In] uint TransferFlags) ;
        
        /// <summary>
        /// DispId 16; request bytes only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetConfiguration([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request) ;
        
        /// <summary>
        /// DispId 17. Four uint values follow Packet, and their order is what marshalling relies
        /// on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnIsochTransfer([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Packet, [System.Runtime.InteropServices.In] uint PipeHandle, [System.Runtime.InteropServices.In] uint TransferFlags, [System.Runtime.InteropServices.In] uint StartFrame, [System.Runtime.InteropServices.In] uint ErrorCount) ;
        
        /// <summary>
        /// DispId 18. The two uint values come after Packet in the order declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnControlTransfer([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Packet, [System.Runtime.InteropServices.In] uint SetupPacket1, [System.Runtime.InteropServices.In] uint SetupPacket2) ;
        
        /// <summary>
        /// DispId 19; request bytes only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSelectConfiguration([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request) ;
        
        /// <summary>
        /// DispId 20. AlternateSetting is a byte, so its range is 0 to 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSelectInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] uint InterfaceHandle, [System.Runtime.InteropServices.In] byte AlternateSetting) ;
        
        /// <summary>
        /// DispId 21; PipeHandle is a 64-bit ulong.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAbortPipe([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ulong PipeHandle) ;
        
        /// <summary>
        /// DispId 22; same parameter list as OnAbortPipe.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnResetPipe([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ulong PipeHandle) ;
        
        /// <summary>
        /// DispId 23; request bytes only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetStatusFromDevice([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request) ;
        
        /// <summary>
        /// DispId 24; adds a ushort Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetStatusFromInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 25; same parameter list as the interface form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetStatusFromEndpoint([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 26; request bytes only, like the device form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetStatusFromOther([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request) ;
        
        /// <summary>
        /// DispId 27; takes a feature selector with no index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFeatureToDevice([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort FeatureSelector) ;
        
        /// <summary>
        /// DispId 28; takes a feature selector and an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFeatureToInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 29; same parameter list as the interface form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFeatureToEndpoint([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 30; takes a feature selector with no index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFeatureToOther([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort FeatureSelector) ;
        
        /// <summary>
        /// DispId 31; clear-feature counterpart of OnSetFeatureToDevice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClearFeatureToDevice([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort FeatureSelector) ;
        
        /// <summary>
        /// DispId 32; takes a feature selector and an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClearFeatureToInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 33; same parameter list as the interface form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClearFeatureToEndpoint([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 34; takes a feature selector with no index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClearFeatureToOther([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort FeatureSelector) ;
        
        /// <summary>
        /// DispId 35. Request_ ends in an underscore because C# does not allow two parameters named
        /// Request, and the byte array already uses that name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVendorDevice([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte TransferDirection, [System.Runtime.InteropServices.In] byte Request_, [System.Runtime.InteropServices.In] ushort Value) ;
        
        /// <summary>
        /// DispId 36; the vendor-device parameters plus a ushort Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVendorInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte TransferDirection, [System.Runtime.InteropServices.In] byte Request_, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 37; same parameter list as OnVendorInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVendorEndpoint([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte TransferDirection, [System.Runtime.InteropServices.In] byte Request_, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 38; no Index, like OnVendorDevice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVendorOther([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte TransferDirection, [System.Runtime.InteropServices.In] byte Request_, [System.Runtime.InteropServices.In] ushort Value) ;
        
        /// <summary>
        /// DispId 39; the same underscore naming as the vendor methods keeps Request_ apart from
        /// the Request array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClassDevice([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte TransferDirection, [System.Runtime.InteropServices.In] byte Request_, [System.Runtime.InteropServices.In] ushort Value) ;
        
        /// <summary>
        /// DispId 40; adds a ushort Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClassInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte TransferDirection, [System.Runtime.InteropServices.In] byte Request_, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 41; same parameter list as OnClassInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClassEndpoint([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte TransferDirection, [System.Runtime.InteropServices.In] byte Request_, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 42; no Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClassOther([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] byte TransferDirection, [System.Runtime.InteropServices.In] byte Request_, [System.Runtime.InteropServices.In] ushort Value) ;
        
        /// <summary>
        /// DispId 43; one ushort after the request bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetInterface([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort Index) ;
        
        /// <summary>
        /// DispId 44; one ushort after the request bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTakeFrameLengthControl([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort Frame) ;
        
        /// <summary>
        /// DispId 45; same shape as OnTakeFrameLengthControl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReleaseFrameLengthControl([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] ushort Frame) ;
        
        /// <summary>
        /// DispId 46; two uint values whose order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetFrameLength([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] uint Frame, [System.Runtime.InteropServices.In] uint FrameNumber) ;
        
        /// <summary>
        /// DispId 47. FrameLengthDelta is signed, so negative deltas are valid input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSetFrameLength([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] int FrameLengthDelta) ;
        
        /// <summary>
        /// DispId 48 and the last slot. A new source method would need DispId 49 and a place after
        /// this one to keep every earlier slot unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnGetCurrentFrameNumber([System.Runtime.InteropServices.In] System.DateTime Time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] Request, [System.Runtime.InteropServices.In] uint FrameNumber) ;
    }
    
    /// <summary>
    /// The .NET face of _IMonitoringEvents: one event per source method. The runtime reads
    /// ComEventInterface to create _IMonitoringEvents_EventProvider over the component when a
    /// handler is first added.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IMonitoringEvents), typeof(_IMonitoringEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IMonitoringEvents_Event
    {
        /// <summary>
        /// Counterpart of source method OnConnection; its handlers take the time, a ConnectionState
        /// value and the device name.
        /// </summary>
        event _IMonitoringEvents_OnConnectionEventHandler OnConnection;
        
        /// <summary>
        /// Counterpart of OnPacketDown; handlers get the time and the packet bytes.
        /// </summary>
        event _IMonitoringEvents_OnPacketDownEventHandler OnPacketDown;
        
        /// <summary>
        /// Counterpart of OnPacketUp; handlers get the time and the packet bytes.
        /// </summary>
        event _IMonitoringEvents_OnPacketUpEventHandler OnPacketUp;
        
        /// <summary>
        /// Counterpart of OnUrb; handlers get the time and the request-block bytes.
        /// </summary>
        event _IMonitoringEvents_OnUrbEventHandler OnUrb;
        
        /// <summary>
        /// Counterpart of OnSurpriseRemoval; handlers get only the time.
        /// </summary>
        event _IMonitoringEvents_OnSurpriseRemovalEventHandler OnSurpriseRemoval;
        
        /// <summary>
        /// Counterpart of OnQueryID; handlers get only the time.
        /// </summary>
        event _IMonitoringEvents_OnQueryIDEventHandler OnQueryID;
        
        /// <summary>
        /// Counterpart of OnQueryText; handlers get only the time.
        /// </summary>
        event _IMonitoringEvents_OnQueryTextEventHandler OnQueryText;
        
        /// <summary>
        /// Counterpart of OnQueryInterface; handlers get only the time.
        /// </summary>
        event _IMonitoringEvents_OnQueryInterfaceEventHandler OnQueryInterface;
        
        /// <summary>
        /// Counterpart of OnGetDescriptorFromDevice; handlers get the bytes, two byte values and a
        /// language id.
        /// </summary>
        event _IMonitoringEvents_OnGetDescriptorFromDeviceEventHandler OnGetDescriptorFromDevice;
        
        /// <summary>
        /// Counterpart of OnGetDescriptorFromEndpoint; same handler parameters as the device form.
        /// </summary>
        event _IMonitoringEvents_OnGetDescriptorFromEndpointEventHandler OnGetDescriptorFromEndpoint;
        
        /// <summary>
        /// Counterpart of OnGetDescriptorFromInterface; same handler parameters as the device form.
        /// </summary>
        event _IMonitoringEvents_OnGetDescriptorFromInterfaceEventHandler OnGetDescriptorFromInterface;
        
        /// <summary>
        /// Counterpart of OnSetDescriptorToDevice; same byte, byte, ushort tail as the
        /// get-descriptor events.
        /// </summary>
        event _IMonitoringEvents_OnSetDescriptorToDeviceEventHandler OnSetDescriptorToDevice;
        
        /// <summary>
        /// Counterpart of OnSetDescriptorToEndpoint.
        /// </summary>
        event _IMonitoringEvents_OnSetDescriptorToEndpointEventHandler OnSetDescriptorToEndpoint;
        
        /// <summary>
        /// Counterpart of OnSetDescriptorToInterface.
        /// </summary>
        event _IMonitoringEvents_OnSetDescriptorToInterfaceEventHandler OnSetDescriptorToInterface;
        
        /// <summary>
        /// Counterpart of OnBulkOrInterruptTransfer; handlers receive a 32-bit pipe handle and
        /// flags.
        /// </summary>
        event _IMonitoringEvents_OnBulkOrInterruptTransferEventHandler OnBulkOrInterruptTransfer;
        
        /// <summary>
        /// Counterpart of OnGetConfiguration; handlers get the time and the bytes.
        /// </summary>
        event _IMonitoringEvents_OnGetConfigurationEventHandler OnGetConfiguration;
        
        /// <summary>
        /// Counterpart of OnIsochTransfer; handlers receive four uint values after the bytes.
        /// </summary>
        event _IMonitoringEvents_OnIsochTransferEventHandler OnIsochTransfer;
        
        /// <summary>
        /// Counterpart of OnControlTransfer; handlers receive two uint values after the bytes.
        /// </summary>
        event _IMonitoringEvents_OnControlTransferEventHandler OnControlTransfer;
        
        /// <summary>
        /// Counterpart of OnSelectConfiguration; handlers get the time and the bytes.
        /// </summary>
        event _IMonitoringEvents_OnSelectConfigurationEventHandler OnSelectConfiguration;
        
        /// <summary>
        /// Counterpart of OnSelectInterface; handlers get a uint and a byte after the bytes.
        /// </summary>
        event _IMonitoringEvents_OnSelectInterfaceEventHandler OnSelectInterface;
        
        /// <summary>
        /// Counterpart of OnAbortPipe; handlers get a 64-bit pipe handle.
        /// </summary>
        event _IMonitoringEvents_OnAbortPipeEventHandler OnAbortPipe;
        
        /// <summary>
        /// Counterpart of OnResetPipe; handlers get a 64-bit pipe handle.
        /// </summary>
        event _IMonitoringEvents_OnResetPipeEventHandler OnResetPipe;
        
        /// <summary>
        /// Counterpart of OnGetStatusFromDevice; handlers get the time and the bytes.
        /// </summary>
        event _IMonitoringEvents_OnGetStatusFromDeviceEventHandler OnGetStatusFromDevice;
        
        /// <summary>
        /// Counterpart of OnGetStatusFromInterface; handlers also get a ushort index.
        /// </summary>
        event _IMonitoringEvents_OnGetStatusFromInterfaceEventHandler OnGetStatusFromInterface;
        
        /// <summary>
        /// Counterpart of OnGetStatusFromEndpoint; handlers also get a ushort index.
        /// </summary>
        event _IMonitoringEvents_OnGetStatusFromEndpointEventHandler OnGetStatusFromEndpoint;
        
        /// <summary>
        /// Counterpart of OnGetStatusFromOther; handlers get the time and the bytes.
        /// </summary>
        event _IMonitoringEvents_OnGetStatusFromOtherEventHandler OnGetStatusFromOther;
        
        /// <summary>
        /// Counterpart of OnSetFeatureToDevice; handlers get a feature selector with no index.
        /// </summary>
        event _IMonitoringEvents_OnSetFeatureToDeviceEventHandler OnSetFeatureToDevice;
        
        /// <summary>
        /// Counterpart of OnSetFeatureToInterface; handlers get a selector and an index.
        /// </summary>
        event _IMonitoringEvents_OnSetFeatureToInterfaceEventHandler OnSetFeatureToInterface;
        
        /// <summary>
        /// Counterpart of OnSetFeatureToEndpoint; handlers get a selector and an index.
        /// </summary>
        event _IMonitoringEvents_OnSetFeatureToEndpointEventHandler OnSetFeatureToEndpoint;
        
        /// <summary>
        /// Counterpart of OnSetFeatureToOther; handlers get a selector only.
        /// </summary>
        event _IMonitoringEvents_OnSetFeatureToOtherEventHandler OnSetFeatureToOther;
        
        /// <summary>
        /// Counterpart of OnClearFeatureToDevice; handlers get a selector only.
        /// </summary>
        event _IMonitoringEvents_OnClearFeatureToDeviceEventHandler OnClearFeatureToDevice;
        
        /// <summary>
        /// Counterpart of OnClearFeatureToInterface; handlers get a selector and an index.
        /// </summary>
        event _IMonitoringEvents_OnClearFeatureToInterfaceEventHandler OnClearFeatureToInterface;
        
        /// <summary>
        /// Counterpart of OnClearFeatureToEndpoint; handlers get a selector and an index.
        /// </summary>
        event _IMonitoringEvents_OnClearFeatureToEndpointEventHandler OnClearFeatureToEndpoint;
        
        /// <summary>
        /// Counterpart of OnClearFeatureToOther; handlers get a selector only.
        /// </summary>
        event _IMonitoringEvents_OnClearFeatureToOtherEventHandler OnClearFeatureToOther;
        
        /// <summary>
        /// Counterpart of OnVendorDevice; handlers get two bytes and a ushort value.
        /// </summary>
        event _IMonitoringEvents_OnVendorDeviceEventHandler OnVendorDevice;
        
        /// <summary>
        /// Counterpart of OnVendorInterface; handlers also get a ushort index.
        /// </summary>
        event _IMonitoringEvents_OnVendorInterfaceEventHandler OnVendorInterface;
        
        /// <summary>
        /// Counterpart of OnVendorEndpoint; handlers also get a ushort index.
        /// </summary>
        event _IMonitoringEvents_OnVendorEndpointEventHandler OnVendorEndpoint;
        
        /// <summary>
        /// Counterpart of OnVendorOther; handlers get no index.
        /// </summary>
        event _IMonitoringEvents_OnVendorOtherEventHandler OnVendorOther;
        
        /// <summary>
        /// Counterpart of OnClassDevice; handlers get no index.
        /// </summary>
        event _IMonitoringEvents_OnClassDeviceEventHandler OnClassDevice;
        
        /// <summary>
        /// Counterpart of OnClassInterface; handlers also get a ushort index.
        /// </summary>
        event _IMonitoringEvents_OnClassInterfaceEventHandler OnClassInterface;
        
        /// <summary>
        /// Counterpart of OnClassEndpoint; handlers also get a ushort index.
        /// </summary>
        event _IMonitoringEvents_OnClassEndpointEventHandler OnClassEndpoint;
        
        /// <summary>
        /// Counterpart of OnClassOther; handlers get no index.
        /// </summary>
        event _IMonitoringEvents_OnClassOtherEventHandler OnClassOther;
        
        /// <summary>
        /// Counterpart of OnGetInterface; handlers get one ushort.
        /// </summary>
        event _IMonitoringEvents_OnGetInterfaceEventHandler OnGetInterface;
        
        /// <summary>
        /// Counterpart of OnTakeFrameLengthControl; handlers get one ushort.
        /// </summary>
        event _IMonitoringEvents_OnTakeFrameLengthControlEventHandler OnTakeFrameLengthControl;
        
        /// <summary>
        /// Counterpart of OnReleaseFrameLengthControl; handlers get one ushort.
        /// </summary>
        event _IMonitoringEvents_OnReleaseFrameLengthControlEventHandler OnReleaseFrameLengthControl;
        
        /// <summary>
        /// Counterpart of OnGetFrameLength; handlers get two uint values.
        /// </summary>
        event _IMonitoringEvents_OnGetFrameLengthEventHandler OnGetFrameLength;
        
        /// <summary>
        /// Counterpart of OnSetFrameLength; handlers get a signed delta.
        /// </summary>
        event _IMonitoringEvents_OnSetFrameLengthEventHandler OnSetFrameLength;
        
        /// <summary>
        /// Counterpart of OnGetCurrentFrameNumber, the last source method; handlers get a uint
        /// frame number.
        /// </summary>
        event _IMonitoringEvents_OnGetCurrentFrameNumberEventHandler OnGetCurrentFrameNumber;
    }
    
    /// <summary>
    /// The .NET face of _IUsbMonitorEvents, joined to its provider in the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IUsbMonitorEvents), typeof(_IUsbMonitorEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface _IUsbMonitorEvents_Event
    {
        /// <summary>
        /// Counterpart of _IUsbMonitorEvents.OnChange; its handlers take no arguments.
        /// </summary>
        event _IUsbMonitorEvents_OnChangeEventHandler OnChange;
    }
}

#pragma warning restore 1591
