/*
 * Declares the managed binding for a dual COM call object from the TAPIEXLib type library. There
 * is no managed body: every member is marked InternalCall, and the runtime forwards each call
 * through a runtime callable wrapper to the native object. Other TAPIEXLib interfaces pass through
 * its members both as arguments and as results. Text crosses the boundary as BSTR, loosely typed
 * values cross as VARIANT, and enum-typed values cross as plain integers tagged with their
 * type-library alias names.
 */
namespace TAPIEXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual COM interface.
    /// Because of ComImport, the runtime binds each member to a vtable slot by its position in this
    /// declaration, not by its DispId. Keep every member in its current order, even where the
    /// DispIds run out of sequence, or calls will reach the wrong native method.
    /// </summary>
    [ComImport, Guid("6FBF91C3-DD1C-4CF7-8B19-E7AB74ACB3D7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITAPICall
    {
        /// <summary>
        /// As the first member, Answer takes vtable slot 7. A ComImport interface with no
        /// InterfaceType attribute defaults to dual, so slots 0 to 6 belong to IUnknown and
        /// IDispatch. No member uses PreserveSig, so a failing HRESULT is raised as an exception.
        /// The bool is the out-retval value, marshaled as VARIANT_BOOL, which makes a false return
        /// and a thrown exception separate outcomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool Answer();
        /// <summary>
        /// The runtime builds a BSTR from FileName for the call and frees it afterwards. A null
        /// string crosses as a null BSTR pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool PlaybackFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Drop();
        /// <summary>
        /// Struct marshaling sends the value as a VARIANT: primitives, strings and COM objects map
        /// to their matching VARIANT types, and whatever comes back is boxed. The getter and setter
        /// each take their own vtable slot in the order written, so this property uses two
        /// consecutive slots.
        /// </summary>
        [DispId(4)]
        object User_Data1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool Record([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The C# compiler copies the DTMF default into each caller's IL. Changing it here affects
        /// only recompiled callers, and late-bound IDispatch callers do not read this declaration
        /// at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool GenerateDTMF([MarshalAs(UnmanagedType.BStr)] string Keys, [In, ComAliasName("TAPIEXLib.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode = TAPI_DIGITMODE.DIGITMODE_DTMF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool Hold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool UnHold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool GenerateTone([ComAliasName("TAPIEXLib.TAPI_TONEMODE")] TAPI_TONEMODE ToneMode, [In] int lDuration = 0);
        /// <summary>
        /// The interface pointer comes back wrapped in a runtime callable wrapper. Because the
        /// property is read-only, it takes a single vtable slot.
        /// </summary>
        [DispId(10)]
        ITAPILine LineOwner { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        string CallStateString { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// ComAliasName only records the type-library alias. The value itself marshals as the
        /// enum's underlying integer.
        /// </summary>
        [DispId(12), ComAliasName("TAPIEXLib.TAPI_CALLSTATE")]
        TAPI_CALLSTATE CallState { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [return: ComAliasName("TAPIEXLib.TAPI_CALLSTATE")] get; }
        [DispId(13)]
        int Handle { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool Accept([In, MarshalAs(UnmanagedType.BStr)] string UserUserInfo = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool GatherDigits(int NumDigits, [In, MarshalAs(UnmanagedType.BStr)] string TerminationDigits = "", [In, ComAliasName("TAPIEXLib.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode = TAPI_DIGITMODE.DIGITMODE_DTMF);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void StopPlayBack();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void StopRecord();
        [ComAliasName("TAPIEXLib.TAPI_DIGITMODE"), DispId(0x12)]
        TAPI_DIGITMODE MonitorDigitsMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [return: ComAliasName("TAPIEXLib.TAPI_DIGITMODE")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] [param: In, ComAliasName("TAPIEXLib.TAPI_DIGITMODE")] set; }
        /// <summary>
        /// DispId 20 is 0x14, yet this property sits between 0x12 and 0x13. IDispatch callers reach
        /// it by the number 20, while early-bound callers reach it by its position, so both must
        /// stay as they are.
        /// </summary>
        [DispId(20)]
        object User_Data3 { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool CancelGenerateDTMF();
        [DispId(0x15)]
        object User_Data2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        bool MonitorMedia([ComAliasName("TAPIEXLib.LINEMEDIAMODE")] LINEMEDIAMODE MediaType);
        [DispId(0x17)]
        string DigitsReceived { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x18)]
        string ActivePlayBackFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x19)]
        int DTMF_TimeOut { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] [param: In] set; }
        /// <summary>
        /// The DispIds jump from 0x19 to 0x1c here. A DispId only has to be unique within the
        /// interface, not contiguous, so gaps cause no problem.
        /// </summary>
        [DispId(0x1c)]
        string CommDevice { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1d)]
        int CommHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)] get; }
        [DispId(30)]
        string ConnectedIDName { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1f)]
        string ConnectedIDNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        bool BlindTransfer([MarshalAs(UnmanagedType.BStr)] string DestAddr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        bool Redirect([MarshalAs(UnmanagedType.BStr)] string DialableAddr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        bool Deallocate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        bool Dial([MarshalAs(UnmanagedType.BStr)] string DestAddr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        bool SetupTransfer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        bool AddToConference([In, MarshalAs(UnmanagedType.Interface)] ITAPICall ConsultCall);
        /// <summary>
        /// The native side writes an interface pointer into ConsultCall, and the runtime wraps it.
        /// The result has the same ITAPICall type that AddToConference accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        bool PrepareAddToConference([MarshalAs(UnmanagedType.Interface)] out ITAPICall ConsultCall);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        bool CompleteTransfer([In, ComAliasName("TAPIEXLib.TRANSFERMODE")] TRANSFERMODE TRANSFERMODE = TAPIEXLib.TRANSFERMODE.TRANSFERMODE_TRANSFER);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        bool SetupConference([In] int NumParties = 3);
        [DispId(0x2d)]
        IConfRelatedCalls ConfRelatedCalls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        bool RemoveFromConference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        bool SetCallPrivilege([In, ComAliasName("TAPIEXLib.LINECALLPRIVILEGE")] LINECALLPRIVILEGE newCallPrivilege);
        [DispId(0x30)]
        string RedirectionIDName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x31)]
        string RedirectionIDNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        bool SecureCall();
        [DispId(0x33)]
        string CallerIDName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x34)]
        string CallerIDNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x35)]
        string CalledIDName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x36)]
        string CalledIDNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x37)]
        int WaveOutDeviceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)] [param: In] set; }
        [DispId(0x38)]
        int WaveInDeviceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        int SetupTransferEx();
        [DispId(0x3a)]
        int FirstDigitTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)] [param: In] set; }
        [DispId(0x3b)]
        int InterDigitTimeout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        void CancelGatherDigits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        bool MonitorSilence(int Duration);
        /// <summary>
        /// The getter is read-only and returns a VARIANT. If the native side supplies a SAFEARRAY,
        /// it arrives as a managed array.
        /// </summary>
        [DispId(0x3e)]
        object WaveInBuffer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Because the VARIANT is passed by reference with In and Out, the current value goes in
        /// and the runtime copies back whatever the native side leaves there. On return, pParams
        /// may hold a different value, or even a different type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        bool DevSpecific([In, Out, MarshalAs(UnmanagedType.Struct)] ref object pParams);
        /// <summary>
        /// Like the bool returns, both accessors of this property marshal the value as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x43)]
        bool PassthroughMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)] [param: In] set; }
        [ComAliasName("TAPIEXLib.LINEBEARERMODE"), DispId(70)]
        LINEBEARERMODE BearerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [return: ComAliasName("TAPIEXLib.LINEBEARERMODE")] get; }
        [DispId(0x47)]
        IWaveAnalysis WaveAnalysis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        bool GatherDigitsEx(int NumDigits, [In, MarshalAs(UnmanagedType.BStr)] string TerminationDigits = "");
        [DispId(0x49)]
        ISpeak ISpeak { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4a)]
        IListen IListen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4b)]
        int LastRequestID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        bool ParkDirect([MarshalAs(UnmanagedType.BStr)] string ParkAddress);
        /// <summary>
        /// The runtime converts the returned BSTR into a managed string and frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ParkIndirect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        bool MonitorTones_Add(int AppSpecific, int Duration, [In] int Frequency1 = 0, [In] int Frequency2 = 0, [In] int Frequency3 = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        void MonitorTones_Clear();
        [DispId(80)]
        int DTMF_Duration { [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(80)] [param: In] set; }
        /// <summary>
        /// The argument is passed as a COM interface pointer to the buffer object. If the managed
        /// object does not implement IMemoryBuffer, the call cannot compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        bool PlayMemoryBuffer([MarshalAs(UnmanagedType.Interface)] IMemoryBuffer MemoryBuffer);
        /// <summary>
        /// The argument crosses as a VARIANT. For example, a managed byte[] becomes a SAFEARRAY of
        /// unsigned bytes, and a string becomes a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)]
        bool Passthrough_Write([MarshalAs(UnmanagedType.Struct)] object data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Passthrough_ReadString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Passthrough_Read();
        /// <summary>
        /// Unlike MonitorTones_Add, this method returns void, so a failing HRESULT thrown as an
        /// exception is its only failure signal. The float arguments cross as 4-byte
        /// single-precision values. Every argument after MinPeriodOn is optional, and the compiler
        /// fills in the defaults at each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void MonitorTonesEx_Add(int AppSpecific, int MinPeriodOn, [In] int MinPeriodOff = 0, [In] int Frequency1 = 0, [In] int Frequency2 = 0, [In] int Frequency3 = 0, [In] int Frequency4 = 0, [In] float MinAmpdB = 0f, [In] float MaxAmpdB = 0f);
        [DispId(0x56)]
        int TrunkNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)] get; }
        [ComAliasName("TAPIEXLib.LINECALLPARTYID"), DispId(0x57)]
        LINECALLPARTYID CallerIDFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)] [return: ComAliasName("TAPIEXLib.LINECALLPARTYID")] get; }
        [ComAliasName("TAPIEXLib.LINECALLPARTYID"), DispId(0x58)]
        LINECALLPARTYID CalledIDFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] [return: ComAliasName("TAPIEXLib.LINECALLPARTYID")] get; }
        [ComAliasName("TAPIEXLib.LINECALLPARTYID"), DispId(0x59)]
        LINECALLPARTYID ConnectedIDFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)] [return: ComAliasName("TAPIEXLib.LINECALLPARTYID")] get; }
        [ComAliasName("TAPIEXLib.LINECALLPARTYID"), DispId(90)]
        LINECALLPARTYID RedirectionIDFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(90)] [return: ComAliasName("TAPIEXLib.LINECALLPARTYID")] get; }
        [DispId(0x5b), ComAliasName("TAPIEXLib.LINECALLPARTYID")]
        LINECALLPARTYID RedirectingIDFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)] [return: ComAliasName("TAPIEXLib.LINECALLPARTYID")] get; }
        [ComAliasName("TAPIEXLib.LINECALLORIGIN"), DispId(0x5c)]
        LINECALLORIGIN CallOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)] [return: ComAliasName("TAPIEXLib.LINECALLORIGIN")] get; }
        [ComAliasName("TAPIEXLib.LINECALLREASON"), DispId(0x5d)]
        LINECALLREASON CallReason { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [return: ComAliasName("TAPIEXLib.LINECALLREASON")] get; }
        [DispId(0x5e)]
        string RedirectingIDName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x5f)]
        string RedirectingIDNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// IndexerName makes this indexer compile to get_CallInfoBuffer and set_CallInfoBuffer. C#
        /// code writes call[CALLINFO_BUFFER value], while other languages see a parameterized
        /// property named CallInfoBuffer. The index is an enum and the value is a VARIANT, so its
        /// runtime type depends on what the native side stores.
        /// </summary>
        [IndexerName("CallInfoBuffer"), DispId(0x60)]
        object this[CALLINFO_BUFFER CallInfoBuffer] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x61)]
        int CallID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x61)] get; }
        [DispId(0x62)]
        int RelatedCallID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)] get; }
        [DispId(0x63)]
        bool PlayPaused { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x63)] [param: In] set; }
        [DispId(100)]
        float MonitorTonesEx_NoiseThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }
        /// <summary>
        /// FHidden marks the member as hidden in the type library, which keeps it out of
        /// browsers but still lets it be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x65)]
        int InternalMsg(int iMsg, int wparam, int lparam);
        /// <summary>
        /// The object comes back as a bare IUnknown wrapper. To use it, cast it to a specific
        /// interface, which makes the runtime call QueryInterface; a cast to an interface the
        /// object does not support throws InvalidCastException.
        /// </summary>
        [DispId(0x66)]
        object InterfaceLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        /// <summary>
        /// The native side fills in CompletionID, and callers must pass a variable for it. The bool
        /// result and the exception path keep the meanings described for Answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        bool CompleteCall([ComAliasName("TAPIEXLib.LINECALLCOMPLMODE")] LINECALLCOMPLMODE CompletionMode, int MessageID, out int CompletionID);
        [ComAliasName("TAPIEXLib.LINEMEDIAMODE"), DispId(0x68)]
        LINEMEDIAMODE MediaMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: ComAliasName("TAPIEXLib.LINEMEDIAMODE")] get; }
        /// <summary>
        /// Here FHidden sits on the getter rather than on the property, which hides the accessor in
        /// the type library. Callers can still read DeviceName.
        /// </summary>
        [DispId(0x69)]
        string DeviceName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6a)]
        int StateMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] get; }
        /// <summary>
        /// From here the DispIds run backwards (0x41, 0x40, 0x3f), and the last two members use
        /// 0x20 and 0x21. Slots still follow position, so inserting any member above the end would
        /// shift every later slot.
        /// </summary>
        [DispId(0x41), ComAliasName("TAPIEXLib.LINECALLPRIVILEGE")]
        LINECALLPRIVILEGE Privilege { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] [return: ComAliasName("TAPIEXLib.LINECALLPRIVILEGE")] get; }
        [DispId(0x40), ComAliasName("TAPIEXLib.LINECALLFEATURE")]
        LINECALLFEATURE Features { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)] [return: ComAliasName("TAPIEXLib.LINECALLFEATURE")] get; }
        [DispId(0x3f)]
        int StateEntryTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)] get; }
        /// <summary>
        /// This method takes the audio as a 32-bit integer address plus a byte count and an offset.
        /// WaveOutFillBuffer below takes the same kind of input as a VARIANT instead. In both
        /// methods, the offset defaults to 0 at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        int WaveOutFillBufferEx(int AudioBufferAddr, int bytesCount, [In] int offset = 0);
        /// <summary>
        /// AudioBuffer crosses as a VARIANT, so a managed byte[] is converted to a SAFEARRAY of
        /// unsigned bytes. bytesCount and offset default to 0 when the caller leaves them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        int WaveOutFillBuffer([MarshalAs(UnmanagedType.Struct)] object AudioBuffer, [In] int bytesCount = 0, [In] int offset = 0);
    }
}
