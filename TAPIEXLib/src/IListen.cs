/*
 * Declares a COM interface for starting and stopping dictation and voice-command listening,
 * setting command sources, and showing speech dialogs. Each method returns a bool, which by
 * default is marshaled as a VARIANT_BOOL, while a failing HRESULT surfaces as an exception.
 * Nothing in this interface enforces pairing a start call with its stop call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    [Guid("6FBF91C3-DD1C-4CF7-8B19-E7AB74ACB3D3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IListen
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DictationStart();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DictationStop();

        /// <summary>
        /// If the argument is omitted, the C# compiler supplies VCMD_SOURCE_LISTANDCFGXML from
        /// DefaultParameterValue, so a bare VoiceCmdStart() or VoiceCmdStop() uses that source.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VoiceCmdStart([ComAliasName("TAPIEXLib.VOICECMD_SOURCE"), In, Optional, DefaultParameterValue(VOICECMD_SOURCE.VCMD_SOURCE_LISTANDCFGXML)] VOICECMD_SOURCE VoiceCmdSource);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VoiceCmdStop([ComAliasName("TAPIEXLib.VOICECMD_SOURCE"), In, Optional, DefaultParameterValue(VOICECMD_SOURCE.VCMD_SOURCE_LISTANDCFGXML)] VOICECMD_SOURCE VoiceCmdSource);

        /// <summary>
        /// This property is set-only. It has no getter, so a value written here cannot be read back
        /// through this interface; VoiceCmdList behaves the same way.
        /// </summary>
        [DispId(5)]
        string VoiceCmdFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(6)]
        string VoiceCmdList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ListenStop();

        /// <summary>
        /// OwnerWindow carries a window handle as a 32-bit int, and TypeOfDlg selects the dialog.
        /// IsUISupported takes the same enum, so callers can check support before asking for the
        /// dialog.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DisplayUI(int OwnerWindow, [MarshalAs(UnmanagedType.BStr)] string Title, [ComAliasName("TAPIEXLib.SR_UI_DIALOG")] SR_UI_DIALOG TypeOfDlg);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsUISupported([ComAliasName("TAPIEXLib.SR_UI_DIALOG")] SR_UI_DIALOG TypeOfDlg);

        /// <summary>
        /// Returns the raw IUnknown as an object. Cast it to a specific COM interface before use;
        /// the cast performs a QueryInterface and throws if the object does not support that
        /// interface.
        /// </summary>
        [DispId(10)]
        object InternalSRInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
}
