#pragma warning disable 1591

namespace Interop.brameNex {
    
    
    /// <summary>
    /// Each delegate in this file is ComVisible(false), so none is exported to COM; they exist only
    /// for managed subscribers. Their parameter lists must match the matching source-interface
    /// methods exactly in order and type, or the event sink will misread the arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IUsbMonitorEvents_OnChangeEventHandler();
    
    /// <summary>
    /// nPayloadOffset and nPayloadSize describe a slice of arr. With arr of 24 bytes, offset 8 and
    /// size 16, the payload is arr[8] through arr[23]. A handler should check that offset plus size
    /// does not exceed arr.Length before indexing, and should treat a size of 0 as an empty
    /// payload.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnControlTransferEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint nPayloadOffset, [System.Runtime.InteropServices.In] uint nPayloadSize);
    
    /// <summary>
    /// The byte array arrives as a SAFEARRAY of VT_UI1 and is marshalled into a new managed array,
    /// so changing SafeArraySubType would make the marshaller reject or misread the data.
    /// NumberOfPackets and ErrorCount are unsigned; a handler that compares them should not assume
    /// ErrorCount is no greater than NumberOfPackets unless it checks.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnIsochTransferEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint nTransferFlags, [System.Runtime.InteropServices.In] uint StartFrame, [System.Runtime.InteropServices.In] uint NumberOfPackets, [System.Runtime.InteropServices.In] uint ErrorCount);
    
    /// <summary>
    /// The direction is carried only by which handler fires; the array itself is passed the same
    /// way as for OnPacketUp, so a shared handler has to be told which event invoked it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnPacketDownEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] array);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnPacketUpEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] array);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnUrbEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] array);
    
    /// <summary>
    /// Name is marshalled from a BSTR, so a null BSTR arrives as a null string; handlers should
    /// allow for that as well as for an empty name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnConnectionEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] ConnectionState cs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// The query handlers pass only the timestamp and no bytes, so there is nothing to inspect
    /// beyond when the event happened.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnQueryInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnQueryIDEventHandler([System.Runtime.InteropServices.In] System.DateTime time);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnQueryTextEventHandler([System.Runtime.InteropServices.In] System.DateTime time);
    
    /// <summary>
    /// The Endpoint and Interface variants carry an Index, while the Device and Other variants do
    /// not, so handlers shared across recipients cannot rely on that argument being present.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClearFeatureToEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClearFeatureToInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClearFeatureToDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClearFeatureToOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector);
    
    /// <summary>
    /// Index and DescriptorType are single bytes and LanguageId is two bytes, matching the sizes in
    /// the native signature; widening any of them shifts every later argument on the stack.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetDescriptorFromEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetDescriptorFromInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetDescriptorFromDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Interface);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetCurrentFrameNumberEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint FrameNumber);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetFrameLengthEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint FrameLength, [System.Runtime.InteropServices.In] uint FrameNumber);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetStatusFromEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetStatusFromInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetStatusFromDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetStatusFromOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnGetConfigurationEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr);
    
    /// <summary>
    /// PipeHandle is a 64-bit unsigned value, so it keeps its full width on 64-bit processes.
    /// Narrowing it to uint would truncate handles there.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnResetPipeEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ulong PipeHandle);
    
    /// <summary>
    /// InterfaceNumber is a uint while AlternateSetting is a byte; the mixed widths follow the
    /// native signature and must not be made uniform.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSelectInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] uint InterfaceNumber, [System.Runtime.InteropServices.In] byte AlternateSetting);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSelectConfigurationEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFeatureToEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFeatureToInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFeatureToDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFeatureToOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort FeatureSelector);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetDescriptorToEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetDescriptorToInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetDescriptorToDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte Index, [System.Runtime.InteropServices.In] byte DescriptorType, [System.Runtime.InteropServices.In] ushort LanguageId);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnTakeFrameLengthControlEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Interface);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnReleaseFrameLengthControlEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] ushort Interface);
    
    /// <summary>
    /// FrameLengthDelta is the only signed argument among these handlers, so negative values are
    /// expected and must not be cast to an unsigned type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSetFrameLengthEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] int FrameLengthDelta);
    
    /// <summary>
    /// The Device and Other vendor and class handlers omit Index, while the Interface and Endpoint
    /// ones include it; the argument lists differ in length and cannot share a delegate type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnVendorDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnVendorInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnVendorEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnVendorOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClassInterfaceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClassDeviceEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClassEndpointEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value, [System.Runtime.InteropServices.In] ushort Index);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnClassOtherEventHandler([System.Runtime.InteropServices.In] System.DateTime time, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_UI1)] byte[] arr, [System.Runtime.InteropServices.In] byte RequestTypeReservedBits, [System.Runtime.InteropServices.In] byte Request, [System.Runtime.InteropServices.In] ushort Value);
    
    /// <summary>
    /// Only the timestamp is passed on surprise removal; no device name or bytes come with it, so a
    /// handler that needs to know which device went away must track that from earlier connection
    /// events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IMonitoringEvents_OnSurpriseRemovalEventHandler([System.Runtime.InteropServices.In] System.DateTime time);
    
    /// <summary>
    /// Both fields sit at offset 0, so hInproc and hRemote share the same four bytes and writing
    /// one overwrites the other. Size=4 pins the struct to exactly that width; adding a wider field
    /// or changing an offset would break the layout the native side expects.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Pack=4, Size=4)]
    public struct __MIDL_IWinTypes_0009
    {
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hInproc;
        
        [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
        public int hRemote;
    }
    
    /// <summary>
    /// Sequential layout with Pack=4 places fContext at offset 0 and the union at offset 4, for
    /// eight bytes in all. Reordering or inserting fields moves the union off the offset the native
    /// definition uses.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct _RemotableHandle
    {
        
        public int fContext;
        
        /// <summary>
        /// Only one of hInproc or hRemote is meaningful at a time; fContext is the field that can
        /// tell them apart, so read it before choosing which view to use.
        /// </summary>
        public __MIDL_IWinTypes_0009 u;
    }
    
    /// <summary>
    /// The GUID must match the interface identifier registered for the component; if it differs,
    /// the cast or QueryInterface to this interface fails at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CED84887-35C2-484A-A53E-DB92AE77EB8F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    
    public interface _IUsbMonitorEvents
    {
        
        /// <summary>
        /// DispId 1 is the identifier callers use when invoking through IDispatch. Changing it
        /// breaks late-bound callers even when the vtable order still matches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChange() ;
    }
}

#pragma warning restore 1591
