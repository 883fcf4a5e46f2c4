#pragma warning disable 1591
namespace TAPIEXLib {
    
    
    /// <summary>
    /// Interface to the TAPI address
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CB479DC4-6474-4820-BC04-990D2A249BDA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITAPIAddress {
        
        /// <summary>
        /// Read-only. The getter's BStr return attribute turns the native BSTR into a managed
        /// string, so no manual freeing is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string DeviceName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A 32-bit int maps directly to a COM long, so this getter needs no MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int AddressID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Both In and Out with ref send pParams as a VARIANT in both directions. Any value the COM
        /// object writes back replaces the caller's object, so read pParams again after the call.
        /// The bool result follows COM interop's default VARIANT_BOOL marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool DevSpecific([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pParams);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the caller
        /// gets an ITAPILine reference rather than a raw pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ITAPILine LineOwner {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both parameters are optional with empty-string defaults. Pickup() from C# therefore
        /// sends two empty BSTRs, not nulls, and Pickup("x") sends "x" plus an empty sGroupID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITAPICall Pickup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDestAddr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupID);
        
        /// <summary>
        /// The DispId on the property and on its getter must agree for late-bound callers to find
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool SupportsAgents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// Unlike Pickup, sDestAddr has no default, so C# callers must always supply it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITAPICall Unpark([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDestAddr);
        
        /// <summary>
        /// Each read is a fresh call into the COM object, so two reads may return different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int LastRequestID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }
        
        /// <summary>
        /// Omitted arguments take their declared defaults. Forward() sends AllAddresses = false and
        /// NumRingsNoAnswer = 0, while Forward(true) sends true and 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Forward([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool AllAddresses, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int NumRingsNoAnswer);
        
        /// <summary>
        /// Returned as a COM interface pointer wrapped for managed use, like the other
        /// interface-typed results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        IForwardList ForwardList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only here; this interface declares no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        ITAPICall ConsultCall {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// An interface result, so the caller works with the returned IAddressState through its own
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        IAddressState State {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshalled from a BSTR exactly as DeviceName is, and like every member here it sits at a
        /// fixed vtable slot, so new members belong after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string DialableAddress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
#pragma warning restore 1591
