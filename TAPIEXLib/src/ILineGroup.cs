/*
 * Declares a COM collection of line objects. Item fetches one entry, GetEnumerator lets foreach
 * walk the collection, and AddLine, RemoveLine and RemoveAll change its contents, each returning a
 * bool. Every call goes to the COM object, and failing HRESULTs are raised as exceptions.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    [DefaultMember("Item")]
    [Guid("204BCB3B-BE67-49E7-B1B4-8E1453F05241")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ILineGroup : IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard default-value id, and it matches DefaultMember("Item"), so both
        /// indexer-style and late-bound default calls reach this method. Index travels as a
        /// VARIANT, so the COM object decides which argument types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITAPILine Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach
        /// binds to this COM slot.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddLine([MarshalAs(UnmanagedType.Interface)] ITAPILine TapiLine);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveLine([MarshalAs(UnmanagedType.Interface)] ITAPILine TapiLine);

        /// <summary>
        /// DispId -552 is the standard about-box id.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveAll();
    }
}
