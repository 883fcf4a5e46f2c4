/*
 * Declares a COM collection of buffer objects addressed by ID strings. Entries can be added from a
 * file name, a VARIANT or a memory address, deleted by ID, cleared all at once, or loaded from a
 * text list, and they are read back through Item or foreach. Every mutator returns void, so a
 * failure shows up only as an exception raised from the HRESULT.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    [DefaultMember("Item")]
    [Guid("5FCB22FC-D663-41BE-BADC-502F185AD8FE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IMemoryBuffers : IEnumerable
    {
        /// <summary>
        /// DispId 0 combined with DefaultMember("Item") makes this the default member. Index
        /// crosses as a VARIANT, so the COM object decides which index types work.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMemoryBuffer Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// As in other COM collections, the custom marshaler turns the returned IEnumVARIANT into
        /// an IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNew([MarshalAs(UnmanagedType.BStr)] string ID, [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItem([MarshalAs(UnmanagedType.BStr)] string ID);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAll();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromList([MarshalAs(UnmanagedType.BStr)] string TextList);

        /// <summary>
        /// BitStream crosses as a VARIANT, so a managed byte[] arrives on the COM side as a
        /// SAFEARRAY. The signature does not express which layouts the COM object accepts.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNewEx([MarshalAs(UnmanagedType.BStr)] string ID, [MarshalAs(UnmanagedType.Struct)] object BitStream);

        /// <summary>
        /// MemAddress is a raw address passed as a 32-bit int alongside Size. Interop does no
        /// pinning or bounds checking here, so the caller must keep that memory valid and unmoved
        /// for the whole call.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNewEx2([MarshalAs(UnmanagedType.BStr)] string ID, int MemAddress, int Size);
    }
}
