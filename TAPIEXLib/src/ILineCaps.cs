/*
 * Declares the managed side of a COM interface made up only of getters, so callers can read values
 * through it but not change them. No getter has a managed body. The runtime forwards each call
 * through the interface pointer, raises a failing HRESULT as an exception, and converts the
 * result: a BSTR becomes a string, an enum crosses as its underlying integer, and a VARIANT
 * becomes an object. Because the interface is dual, the declaration order is also the vtable order
 * after the IDispatch slots. Early-bound callers depend on that order, so members must not be
 * reordered, inserted or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    /// <summary>
    /// Read-only view of one line's capabilities, exposed through a dual COM interface. Late-bound
    /// callers reach members by DispId, and
    /// those numbers must not change.
    /// </summary>
    [Guid("6ECD465F-DD96-4DBE-A844-E71237881C19")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ILineCaps
    {
        /// <summary>
        /// The value arrives as a BSTR, which the interop marshaler converts to a managed string
        /// and frees; every string property below works the same way.
        /// </summary>
        [DispId(1)]
        string Negotiated_Version
        {
            // With ComImport, InternalCall means there is no managed implementation, and the
            // runtime dispatches the call to the COM object's slot for this getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string Provider_Info
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        string Switch_Info
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This string-typed member and the enum-typed Bearer_Modes at DispId 6 are separate
        /// properties with separate ids. The interface does not define how their values relate, so
        /// each one is read with its own call.
        /// </summary>
        [DispId(4)]
        string Bearer_Modes_str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a plain 32-bit integer with no marshaling attribute, so the value is exactly the
        /// int the COM side writes.
        /// </summary>
        [DispId(5)]
        int Max_Data_Rate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records the type library alias for the enum. At run time the value crosses
        /// as its underlying integer, so bits that LINEBEARERMODE does not name still come through
        /// intact in the enum value instead of failing.
        /// </summary>
        [DispId(6)]
        [ComAliasName("TAPIEXLib.LINEBEARERMODE")]
        LINEBEARERMODE Bearer_Modes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: ComAliasName("TAPIEXLib.LINEBEARERMODE")]
            get;
        }
        
        [DispId(7)]
        [ComAliasName("TAPIEXLib.LINEMEDIAMODE")]
        LINEMEDIAMODE Media_Modes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: ComAliasName("TAPIEXLib.LINEMEDIAMODE")]
            get;
        }
        
        [DispId(8)]
        string Media_Modes_Str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(9)]
        [ComAliasName("TAPIEXLib.LINEADDRESSSHARING")]
        LINEADDRESSSHARING Address_Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: ComAliasName("TAPIEXLib.LINEADDRESSSHARING")]
            get;
        }
        
        [DispId(10)]
        string Address_Type_Str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(11)]
        int Max_active_calls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        int max_held_calls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }
        
        [DispId(13)]
        int Max_conferenced_calls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }
        
        [DispId(14)]
        [ComAliasName("TAPIEXLib.LINEADDRFEATURE")]
        LINEADDRFEATURE Address_Features
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [return: ComAliasName("TAPIEXLib.LINEADDRFEATURE")]
            get;
        }
        
        [DispId(15)]
        string Address_Features_Str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(16)]
        [ComAliasName("TAPIEXLib.LINECALLFEATURE")]
        LINECALLFEATURE Call_Features
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: ComAliasName("TAPIEXLib.LINECALLFEATURE")]
            get;
        }
        
        [DispId(17)]
        string Call_Features_Str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(18)]
        [ComAliasName("TAPIEXLib.LINEFEATURE")]
        LINEFEATURE Line_Features
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [return: ComAliasName("TAPIEXLib.LINEFEATURE")]
            get;
        }
        
        [DispId(19)]
        string Line_Features_Str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Like the other enum-typed properties, this flag value may combine several bits. Test it
        /// with bitwise checks rather than comparing it to a single member.
        /// </summary>
        [DispId(20)]
        [ComAliasName("TAPIEXLib.LINEADDRCAPFLAGS")]
        LINEADDRCAPFLAGS Address_Capability_Flag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [return: ComAliasName("TAPIEXLib.LINEADDRCAPFLAGS")]
            get;
        }
        
        [DispId(21)]
        string Address_Capability_Flag_Str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Supports has no enum-typed companion in this interface; it is exposed only as a string.
        /// </summary>
        [DispId(22)]
        string Supports
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(23)]
        [ComAliasName("TAPIEXLib.TAPI_TONEMODE")]
        TAPI_TONEMODE GenerateToneModes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            [return: ComAliasName("TAPIEXLib.TAPI_TONEMODE")]
            get;
        }
        
        [DispId(24)]
        [ComAliasName("TAPIEXLib.LINECALLPARTYID")]
        LINECALLPARTYID CallerIDFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: ComAliasName("TAPIEXLib.LINECALLPARTYID")]
            get;
        }
        
        [DispId(25)]
        [ComAliasName("TAPIEXLib.TAPI_DIGITMODE")]
        TAPI_DIGITMODE MonitorDigitModes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: ComAliasName("TAPIEXLib.TAPI_DIGITMODE")]
            get;
        }
        
        /// <summary>
        /// GenerateDigitModes and MonitorDigitModes share the TAPI_DIGITMODE type but are distinct
        /// members, with their own ids 26 and 25.
        /// </summary>
        [DispId(26)]
        [ComAliasName("TAPIEXLib.TAPI_DIGITMODE")]
        TAPI_DIGITMODE GenerateDigitModes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: ComAliasName("TAPIEXLib.TAPI_DIGITMODE")]
            get;
        }
        
        [DispId(27)]
        [ComAliasName("TAPIEXLib.TAPI_CALLSTATE")]
        TAPI_CALLSTATE CallStates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: ComAliasName("TAPIEXLib.TAPI_CALLSTATE")]
            get;
        }
        
        [DispId(28)]
        string CallStates_Str
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// No member of this interface uses DispId 29. Ids are fixed values rather than positions,
        /// so the gap does not affect vtable order or late-bound lookup.
        /// </summary>
        [DispId(30)]
        int PermanentLineID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT and is
        /// unpacked into whatever it holds, such as a boxed number, a string or an array. An empty
        /// VARIANT becomes null, so test the runtime type before casting.
        /// </summary>
        [DispId(31)]
        object DevSpecificData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
