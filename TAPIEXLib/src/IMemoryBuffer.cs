/*
 * Declares a COM interface for one buffer object. Four read-only properties report its state, and
 * Init, LoadNewFile and Clear are the only members that act on it. Strings cross as BSTRs, and
 * failures come back as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    [Guid("DF1AA72F-D2FD-4C42-B0FF-2D297184F439")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IMemoryBuffer
    {
        [DispId(1)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        string FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Init returns nothing, so success is signaled only by the absence of an exception;
        /// LoadNewFile and Clear work the same way.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.BStr)] string ID);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadNewFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// No member of this interface uses DispId 7. Calls are matched by id number, so the gap
        /// has no effect.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
