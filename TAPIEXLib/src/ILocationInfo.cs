/*
 * Declares a dual COM interface through which managed code reads one dialing location's settings,
 * with numeric identifiers and country data as ints and names and dial codes as BSTR strings. Each
 * getter is marked InternalCall and has no managed body, so the runtime forwards every read to the
 * underlying COM object. DispIds run from 1 to 12 with no gaps, and each getter repeats its
 * property's number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    /// <summary>
    /// Read-only dialing location settings. Every member is a getter, so nothing changes through
    /// this interface.
    /// </summary>
    [Guid("32B1E82B-FC6B-4D74-9FA9-B3DA772CAD4D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ILocationInfo
    {
        /// <summary>
        /// Returned as a plain 32-bit int, with no range check on the managed side.
        /// </summary>
        [DispId(1)]
        int PermanentLocationID
        {
            // InternalCall with no body means reads go straight through COM interop, and failures
            // from the control surface as exceptions raised by the runtime.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        int CountryCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        int CountryID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Raw int bit field; no enum is attached, so callers must interpret the bits themselves.
        /// </summary>
        [DispId(4)]
        int Options
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        int PreferredCardID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// BStr marshalling returns a managed copy of the native string and frees the original, so
        /// a null BSTR arrives as null rather than an empty string.
        /// </summary>
        [DispId(6)]
        string LocationName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        string CityCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The dial codes are strings rather than ints, so leading zeros and symbols in them are
        /// kept.
        /// </summary>
        [DispId(8)]
        string LocalAccessCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(9)]
        string LongDistanceAccessCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This comes back as one string, and splitting it into separate entries is left to the
        /// caller.
        /// </summary>
        [DispId(10)]
        string TollPrefixList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(11)]
        string CancelCallWaitingCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// FHidden hides this getter from browsers. It still binds under DispId 12 and sits
        /// alongside LocationName.
        /// </summary>
        [DispId(12)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
