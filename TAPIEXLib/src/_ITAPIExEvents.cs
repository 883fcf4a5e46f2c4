/*
 * Declares the COM event contract of the TAPIEXLib library and one .NET delegate type for each
 * event. _ITAPIExEvents is a dispatch-only source interface: the COM object raises an event by
 * calling IDispatch::Invoke with a DispId, and the interop layer matches that DispId to a method
 * here. On the way in, it converts BSTR arguments to .NET strings and interface pointers to the
 * ITAPICall, ITAPILine, ITAPIPhone or ITAPIAddress types. Each delegate repeats the parameter list
 * of the interface method named in its suffix, so a handler built on the delegate receives exactly
 * what the event carries. No state is held, and declaration order means nothing; only the GUID and
 * the DispIds bind.
 */
namespace TAPIEXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks this as an existing COM interface identified by the GUID, and
    /// InterfaceIsIDispatch means members are reached only through IDispatch by DispId, never by
    /// vtable slot. Members can therefore be reordered freely, but the GUID and every DispId must
    /// stay equal to the type library's. A changed DispId routes the event to a different method or
    /// to none. No two members here share a DispId, and the values are mixed decimal and hex.
    /// </summary>
    [ComImport, Guid("CB3A18CB-781F-4637-AE73-4EC0B0F7B2E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ITAPIExEvents
    {
        /// <summary>
        /// Gets the ringing call and the ring count as a plain int, passed through with no range
        /// check.
        /// </summary>
        [DispId(1)]
        void OnRing([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int RingCount);
        /// <summary>
        /// DispId 20 is decimal. The busy mode arrives as the LINEBUSYMODE enum; ComAliasName only
        /// records the type-library alias and does not change how the value is marshaled.
        /// </summary>
        [DispId(20)]
        void OnBusy([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINEBUSYMODE")] LINEBUSYMODE BusyMode);
        /// <summary>
        /// Both strings are marshaled from BSTR. A null BSTR becomes a null .NET string, so a
        /// handler cannot rely on either name or number being non-null.
        /// </summary>
        [DispId(10)]
        void OnCallerID([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, MarshalAs(UnmanagedType.BStr)] string CallerName, [In, MarshalAs(UnmanagedType.BStr)] string CallerNumber);
        /// <summary>
        /// 0x1c is DispId 28. The gathered digits come as one string, and the LINEGATHERTERM value
        /// gives the reason gathering ended; as with other BSTR arguments, the string can be null.
        /// </summary>
        [DispId(0x1c)]
        void OnGatherDigitsTerminated([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, MarshalAs(UnmanagedType.BStr)] string GatheredDigits, [In, ComAliasName("TAPIEXLib.LINEGATHERTERM")] LINEGATHERTERM TerminateReason);
        /// <summary>
        /// The bool Done is converted from the dispatch argument to a .NET bool before the handler
        /// sees it.
        /// </summary>
        [DispId(15)]
        void OnGenerateComplete([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, bool Done);
        [DispId(11)]
        void OnHold([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// PreserveSig tells the interop layer to keep the declared signature instead of mapping a
        /// failing HRESULT to an exception. It is set on this member and a few others, but not on
        /// all of them.
        /// </summary>
        [DispId(9), PreserveSig]
        void OnCallStateChange([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.TAPI_CALLSTATE")] TAPI_CALLSTATE NewState);
        /// <summary>
        /// Carries only the call, with no mode or detail value; like OnCallStateChange it carries
        /// PreserveSig.
        /// </summary>
        [DispId(5), PreserveSig]
        void OnIdle([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// 0x16 is DispId 22; the offering mode comes as LINEOFFERINGMODE.
        /// </summary>
        [DispId(0x16)]
        void OnOffering([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINEOFFERINGMODE")] LINEOFFERINGMODE OfferingMode);
        /// <summary>
        /// 0x15 is DispId 21, one below OnOffering, though it is declared after it; only the number
        /// decides dispatch.
        /// </summary>
        [DispId(0x15)]
        void OnDialTone([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINEDIALTONEMODE")] LINEDIALTONEMODE DialtoneMode);
        /// <summary>
        /// Unlike most events here it has no call object, only a code and a string. A handler
        /// therefore cannot tell from the arguments alone which call, if any, it concerns.
        /// </summary>
        [DispId(13), PreserveSig]
        void OnInfo(int InfoCode, [In, MarshalAs(UnmanagedType.BStr)] string InfoString);
        /// <summary>
        /// Passes the key as an int KeyCode alongside the TAPI_DIGITMODE value and an int
        /// TickCount; no unit for TickCount is declared here.
        /// </summary>
        [DispId(2)]
        void OnDTMF([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int KeyCode, [In, ComAliasName("TAPIEXLib.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode, int TickCount);
        [DispId(3)]
        void OnDTMFTimeOut([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// 0x1b is DispId 27. It takes the line rather than a call, together with a result code and
        /// a request id as plain ints.
        /// </summary>
        [DispId(0x1b)]
        void OnSetupTransferExComplete([In, MarshalAs(UnmanagedType.Interface)] ITAPILine Line, int ResultCode, int requestID);
        /// <summary>
        /// 0x2b is DispId 43; the received character is passed as an int, not a char, so a handler
        /// must convert it itself.
        /// </summary>
        [DispId(0x2b)]
        void OnTTYDetection([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int RecvChar);
        /// <summary>
        /// DispId 40 is written in decimal between hex neighbours 0x27 (39) and 0x29 (41); both
        /// forms are the same int, so only the value matters. The two frequencies are doubles, and
        /// starttime and Duration are ints with no declared unit.
        /// </summary>
        [DispId(40)]
        void OnFrequencyDetected([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, double Frequency, double secondFreq, int starttime, int Duration);
        /// <summary>
        /// 0x2c is DispId 44. Only two ints and no object are passed, so the request id is the sole
        /// key a handler has for matching the reply.
        /// </summary>
        [DispId(0x2c)]
        void OnLineReply(int iRequstID, int iStatus);
        /// <summary>
        /// 0x29 is DispId 41; it carries only the call, so any frequency values must be read from
        /// the call object.
        /// </summary>
        [DispId(0x29)]
        void OnFrequencyData([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// Shares the code-plus-string shape of OnInfo and carries PreserveSig; the error string
        /// can be null like any BSTR argument.
        /// </summary>
        [DispId(7), PreserveSig]
        void OnError(int ErrCode, [In, MarshalAs(UnmanagedType.BStr)] string ErrString);
        /// <summary>
        /// DispId 4; the LINECONNECTEDMODE value accompanies the call.
        /// </summary>
        [DispId(4), PreserveSig]
        void OnConnected([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINECONNECTEDMODE")] LINECONNECTEDMODE ConnectedMode);
        /// <summary>
        /// DispId 8; mirrors OnConnected with a LINEDISCONNECTMODE value instead.
        /// </summary>
        [DispId(8), PreserveSig]
        void OnDisConnected([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINEDISCONNECTMODE")] LINEDISCONNECTMODE DisconnectedMode);
        /// <summary>
        /// 0x2d is DispId 45; AppSpecific is an int passed through without interpretation here.
        /// </summary>
        [DispId(0x2d)]
        void OnToneDetected([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int AppSpecific);
        /// <summary>
        /// 0x2e is DispId 46. It receives a line, not a call, so a handler has no call object from
        /// this event.
        /// </summary>
        [DispId(0x2e)]
        void OnEndCall([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line);
        /// <summary>
        /// Carries one string only, with no device or call object.
        /// </summary>
        [DispId(6)]
        void OnDebug([In, MarshalAs(UnmanagedType.BStr)] string msg);
        /// <summary>
        /// 0x10 is DispId 16; the media mode comes as LINEMEDIAMODE.
        /// </summary>
        [DispId(0x10)]
        void OnMonitorMedia([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINEMEDIAMODE")] LINEMEDIAMODE MediaMode);
        /// <summary>
        /// 0x12 is DispId 18; it gets only the call object.
        /// </summary>
        [DispId(0x12)]
        void OnNewCall([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// FHidden makes type-library browsers hide this event. The
        /// event can still be raised and handled.
        /// </summary>
        [DispId(0x17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnRecordTimeOut([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// 0x27 is DispId 39; endtime and Duration are ints with no unit declared here.
        /// </summary>
        [DispId(0x27)]
        void OnSilenceEnd([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int endtime, int Duration);
        /// <summary>
        /// 0x1d is DispId 29 and carries only the call.
        /// </summary>
        [DispId(0x1d)]
        void OnSilence([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        [DispId(0x11)]
        void OnPlayBackComplete([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// DispId 50 is decimal; it receives the line object.
        /// </summary>
        [DispId(50)]
        void OnLineDynamicRemove([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line);
        [DispId(0x13)]
        void OnRecordComplete([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// 0x1a is DispId 26; the LINECALLINFOSTATE value comes with the call.
        /// </summary>
        [DispId(0x1a)]
        void OnCallInfoChanged([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINECALLINFOSTATE")] LINECALLINFOSTATE CallInfoState);
        /// <summary>
        /// 0x2f is DispId 47; the info mode arrives as LINESPECIALINFO.
        /// </summary>
        [DispId(0x2f)]
        void OnSpecialInfo([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINESPECIALINFO")] LINESPECIALINFO InfoMode);
        [DispId(30)]
        void OnWaveInBuffer([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        /// <summary>
        /// 0x26 is DispId 38; only a start time is passed, as an int.
        /// </summary>
        [DispId(0x26)]
        void OnSilenceStart([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int starttime);
        /// <summary>
        /// 0x1f is DispId 31; BufferSize is a plain int, with no buffer contents in the arguments.
        /// </summary>
        [DispId(0x1f)]
        void OnWaveOutBuffer([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int BufferSize);
        /// <summary>
        /// 0x20 is DispId 32. The three int parameters reach the handler unchanged, and nothing in
        /// this declaration gives them meaning.
        /// </summary>
        [DispId(0x20)]
        void OnPhoneDevSpecific([In, MarshalAs(UnmanagedType.Interface)] ITAPIPhone m_Phone, int lParam1, int lParam2, int lParam3);
        /// <summary>
        /// 0x21 is DispId 33 and is the only event that passes both a call and a line object,
        /// followed by three raw ints.
        /// </summary>
        [DispId(0x21)]
        void OnDevSpecific([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, int lParam1, int lParam2, int lParam3);
        /// <summary>
        /// 0x22 is DispId 34; like OnPhoneDevSpecific it passes three raw ints, here with a line.
        /// </summary>
        [DispId(0x22)]
        void OnDevSpecificFeature([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, int lParam1, int lParam2, int lParam3);
        /// <summary>
        /// 0x23 is DispId 35. It carries four BSTR strings and no device object, and each string
        /// may be null.
        /// </summary>
        [DispId(0x23)]
        void OnRequestMakeCall([In, MarshalAs(UnmanagedType.BStr)] string DestAddress, [In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.BStr)] string CalledParty, [In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// 0x24 is DispId 36; cbBytesRead is an int count only, and the data itself is not an
        /// argument.
        /// </summary>
        [DispId(0x24)]
        void OnDataPassThrough([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int cbBytesRead);
        [DispId(0x25)]
        void OnDeviceStateChanged([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, [In, ComAliasName("TAPIEXLib.LINEDEVSTATE")] LINEDEVSTATE DeviceState);
        /// <summary>
        /// 0x2a is DispId 42. The second parameter has the same name as its enum type PHONESTATE;
        /// C# allows this, and inside the signature the name refers to the parameter.
        /// </summary>
        [DispId(0x2a)]
        void OnPhoneStateChanged([In, MarshalAs(UnmanagedType.Interface)] ITAPIPhone m_Phone, [In, ComAliasName("TAPIEXLib.PHONESTATE")] PHONESTATE PHONESTATE, int StateDetails);
        /// <summary>
        /// 0x30 is DispId 48; the button or lamp is identified by an int, with mode and state as
        /// separate enums.
        /// </summary>
        [DispId(0x30)]
        void OnPhoneButton([In, MarshalAs(UnmanagedType.Interface)] ITAPIPhone m_Phone, int ButtonLampID, [In, ComAliasName("TAPIEXLib.PHONEBUTTONMODE")] PHONEBUTTONMODE Mode, [In, ComAliasName("TAPIEXLib.PHONEBUTTONSTATE")] PHONEBUTTONSTATE State);
        [DispId(0x34)]
        void OnPhoneDynamicRemove([In, MarshalAs(UnmanagedType.Interface)] ITAPIPhone m_Phone);
        /// <summary>
        /// 0x35 is DispId 53, the highest value here; it is the only event that passes an
        /// ITAPIAddress.
        /// </summary>
        [DispId(0x35)]
        void OnAddressStateChange([In, MarshalAs(UnmanagedType.Interface)] ITAPIAddress m_Address, [In, ComAliasName("TAPIEXLib.LINEADDRESSSTATE")] LINEADDRESSSTATE NewState);
        [DispId(0x31)]
        void OnLineDynamicCreate([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line);
        /// <summary>
        /// 0x19 is DispId 25; the result text comes as a string that may be null, with the
        /// SR_EVENT_TYPE value alongside.
        /// </summary>
        [DispId(0x19)]
        void OnSpeechRecognition([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.SR_EVENT_TYPE")] SR_EVENT_TYPE iEvent, [In, MarshalAs(UnmanagedType.BStr)] string sResult);
        [DispId(0x18)]
        void OnSpeakState([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.TTS_SPEAK_STATE")] TTS_SPEAK_STATE NewState);
        /// <summary>
        /// 0x33 is DispId 51; it receives the phone object.
        /// </summary>
        [DispId(0x33)]
        void OnPhoneDynamicCreate([In, MarshalAs(UnmanagedType.Interface)] ITAPIPhone m_Phone);
    }

    /// <summary>
    /// ComVisible(false) keeps this handler type out of what COM clients see. Like every delegate
    /// below, it copies the parameters of the interface method named in its suffix, so the two
    /// signatures must be changed together.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnAddressStateChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPIAddress m_Address, [In, ComAliasName("TAPIEXLib.LINEADDRESSSTATE")] LINEADDRESSSTATE NewState);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnBusyEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINEBUSYMODE")] LINEBUSYMODE BusyMode);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnCallInfoChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINECALLINFOSTATE")] LINECALLINFOSTATE CallInfoState);

    /// <summary>
    /// Mirrors OnCallStateChange. PreserveSig has no counterpart on a delegate, so only the
    /// parameter list is repeated.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnCallStateChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.TAPI_CALLSTATE")] TAPI_CALLSTATE NewState);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnCallerIDEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, MarshalAs(UnmanagedType.BStr)] string CallerName, [In, MarshalAs(UnmanagedType.BStr)] string CallerNumber);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnConnectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINECONNECTEDMODE")] LINECONNECTEDMODE ConnectedMode);

    /// <summary>
    /// Keeps all four DTMF parameters in the same order as the interface method: call, KeyCode,
    /// DigitMode, TickCount.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDTMFEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int KeyCode, [In, ComAliasName("TAPIEXLib.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode, int TickCount);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDTMFTimeOutEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDataPassThroughEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int cbBytesRead);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDebugEventHandler([In, MarshalAs(UnmanagedType.BStr)] string msg);

    /// <summary>
    /// Keeps the call-then-line order of OnDevSpecific; swapping them would not compile against
    /// handlers written for this shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDevSpecificEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, int lParam1, int lParam2, int lParam3);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDevSpecificFeatureEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, int lParam1, int lParam2, int lParam3);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDeviceStateChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, [In, ComAliasName("TAPIEXLib.LINEDEVSTATE")] LINEDEVSTATE DeviceState);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDialToneEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINEDIALTONEMODE")] LINEDIALTONEMODE DialtoneMode);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnDisConnectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, ComAliasName("TAPIEXLib.LINEDISCONNECTMODE")] LINEDISCONNECTMODE DisconnectedMode);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnEndCallEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line);

    /// <summary>
    /// Matches OnError: no object, just an int code and a string.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnErrorEventHandler(int ErrCode, [In, MarshalAs(UnmanagedType.BStr)] string ErrString);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnFrequencyDataEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnFrequencyDetectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, double Frequency, double secondFreq, int starttime, int Duration);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [In, MarshalAs(UnmanagedType.BStr)] string GatheredDigits, [In, ComAliasName("TAPIEXLib.LINEGATHERTERM")] LINEGATHERTERM TerminateReason);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnGenerateCompleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, bool Done);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnHoldEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnIdleEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnInfoEventHandler(int InfoCode, [In, MarshalAs(UnmanagedType.BStr)] string InfoString);

    [ComVisible(false)]
    public delegate void _ITAPIExEvents_OnLineDynamicCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line);

    /// <summary>
    /// From here on, the attributes are written with fully qualified names and without [In].
    /// By-value parameters are marshaled in-only by default, so the effect matches the shorter form
    /// used above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnLineDynamicRemoveEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPILine m_Line);
    
    /// <summary>
    /// Carries the two ints of OnLineReply, with the parameter name kept as declared there.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnLineReplyEventHandler(int iRequstID, int iStatus);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnMonitorMediaEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.LINEMEDIAMODE")] LINEMEDIAMODE MediaMode);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnNewCallEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnOfferingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.LINEOFFERINGMODE")] LINEOFFERINGMODE OfferingMode);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneButtonEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone, int ButtonLampID, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.PHONEBUTTONMODE")] PHONEBUTTONMODE Mode, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.PHONEBUTTONSTATE")] PHONEBUTTONSTATE State);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneDevSpecificEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone, int lParam1, int lParam2, int lParam3);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneDynamicCreateEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneDynamicRemoveEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone);
    
    /// <summary>
    /// Repeats the PHONESTATE parameter that shares its type's name, exactly as in the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneStateChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.PHONESTATE")] PHONESTATE PHONESTATE, int StateDetails);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPlayBackCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnRecordCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    /// <summary>
    /// Handler type for the event marked FHidden in the interface. The delegate itself carries no
    /// such flag, so .NET code sees it like any other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnRecordTimeOutEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    /// <summary>
    /// Keeps the four strings in the interface's order: DestAddress, AppName, CalledParty, Comment.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnRequestMakeCallEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestAddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CalledParty, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnRingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int RingCount);
    
    /// <summary>
    /// Matches OnSetupTransferExComplete: a line, then the result code, then the request id.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSetupTransferExCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPILine Line, int ResultCode, int requestID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSilenceEndEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int endtime, int Duration);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSilenceEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSilenceStartEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int starttime);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSpeakStateEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.TTS_SPEAK_STATE")] TTS_SPEAK_STATE NewState);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSpecialInfoEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.LINESPECIALINFO")] LINESPECIALINFO InfoMode);
    
    /// <summary>
    /// Keeps the SR_EVENT_TYPE value before the result string, as in OnSpeechRecognition.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSpeechRecognitionEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.SR_EVENT_TYPE")] SR_EVENT_TYPE iEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sResult);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnTTYDetectionEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int RecvChar);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnToneDetectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int AppSpecific);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnWaveInBufferEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    /// <summary>
    /// Last handler type; mirrors OnWaveOutBuffer with the call and an int BufferSize.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnWaveOutBufferEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int BufferSize);
}
