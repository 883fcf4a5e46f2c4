/*
 * Declares the COM dual interface that describes an audio wave format: its codec name and detail
 * text, numeric fields such as sample rate, channels and block alignment, a reset, a validity
 * check and a selection dialog. Calls bind either through vtable slots in declaration order or by
 * DispId through IDispatch, so members keep both their order and their numbers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    [ComImport(), Guid("C83CA30F-9258-4AC6-B163-CBD48E8348AC"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IWaveFormat
    {
        [DispId(1)]
        string CodeName { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string FormatDetail { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        int AvgBytesPerSec { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4)]
        int BitsPerSample { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        int BlockAlign { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6)]
        int Channels { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        int SamplesPerSec { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FormatID is marshalled as a VARIANT, so it surfaces as object and takes any value a
        /// VARIANT can hold.
        /// </summary>
        [DispId(9)]
        object FormatID { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetDefault();

        [DispId(13)]
        bool IsVaild { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The default caption is compiled into each calling site, so a call with no argument
        /// passes this text.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowSelectionDialog([In, MarshalAs(UnmanagedType.BStr)] string Caption = "Wave format selection");

        /// <summary>
        /// Write-only; ComAliasName keeps the type library's alias name for the enum type.
        /// </summary>
        [DispId(15)]
        [ComAliasName("TAPIEXLib.WAVEFORMAT_INDEX")]
        WAVEFORMAT_INDEX FormatIndex { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("TAPIEXLib.WAVEFORMAT_INDEX")] set; }

        /// <summary>
        /// FormatTag has DispId 8 but is declared last, which places its vtable slot after
        /// FormatIndex.
        /// </summary>
        [DispId(8)]
        int FormatTag { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
