/*
 * Declares the COM event surface of a line-group control as seen from .NET: one dispatch-only
 * source interface whose methods are the events, followed by one delegate type per event. The
 * runtime delivers each event by calling the interface method whose DispId the control invokes,
 * passing call, line or address objects as COM interface wrappers plus enum, integer, double, bool
 * or string details. The delegates repeat those parameter lists so that managed code can hold a
 * handler for each event with the same shape. No state is kept here; everything is declarations
 * and marshaling attributes.
 */
namespace TAPIEXLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is dispatch only, so the control raises these events through
    /// IDispatch.Invoke, matched by DispId rather than by method order. Reordering the members is
    /// harmless, but changing a DispId breaks delivery of that event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("D5A4F9B6-6C5C-4943-8D78-A3173675FD37")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _ILineGroupEvents {
        
        /// <summary>
        /// RingCount arrives as a plain int with no range check on this side, so a handler sees
        /// whatever count the control reports for the call in m_Call.
        /// </summary>
        [DispId(1)]
        void OnRing([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int RingCount);
        
        /// <summary>
        /// KeyCode, DigitMode and TickCount are passed through unchanged; DigitMode marshals as its
        /// underlying integer, so a value with no named member of TAPI_DIGITMODE still reaches the
        /// handler as an undefined enum value.
        /// </summary>
        [DispId(2)]
        void OnDTMF([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int KeyCode, [ComAliasName("TAPIEXLib.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode, int TickCount);
        
        /// <summary>
        /// Takes only the call, so a handler learns which call timed out but gets no digit data
        /// with it.
        /// </summary>
        [DispId(3)]
        void OnDTMFTimeOut([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        /// <summary>
        /// PreserveSig keeps the declared signature as is, with no HRESULT rewriting; OnConnected,
        /// OnIdle, OnDisConnected and OnCallStateChange are the members that carry it, and a
        /// rewrite of any of them should keep it.
        /// </summary>
        [PreserveSig()]
        [DispId(4)]
        void OnConnected([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINECONNECTEDMODE")] LINECONNECTEDMODE ConnectedMode);
        
        [PreserveSig()]
        [DispId(5)]
        void OnIdle([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        /// <summary>
        /// DispId 8 is this member's own value; the DispIds in this interface are not contiguous,
        /// so a new member must take a number not already used here.
        /// </summary>
        [PreserveSig()]
        [DispId(8)]
        void OnDisConnected([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEDISCONNECTMODE")] LINEDISCONNECTMODE DisconnectedMode);
        
        /// <summary>
        /// NewState is a TAPI_CALLSTATE enum; ComAliasName only records the type-library alias and
        /// does not change how the integer value is marshaled.
        /// </summary>
        [PreserveSig()]
        [DispId(9)]
        void OnCallStateChange([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.TAPI_CALLSTATE")] TAPI_CALLSTATE NewState);
        
        /// <summary>
        /// Both strings are marshaled from BSTRs, and a null BSTR becomes a null string, so a
        /// handler should check CallerName and CallerNumber for null before using them.
        /// </summary>
        [DispId(10)]
        void OnCallerID([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [MarshalAs(UnmanagedType.BStr)] string CallerName, [MarshalAs(UnmanagedType.BStr)] string CallerNumber);
        
        [DispId(11)]
        void OnHold([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        /// <summary>
        /// Done is the only bool parameter in the interface; the handler receives it as a managed
        /// bool.
        /// </summary>
        [DispId(15)]
        void OnGenerateComplete([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, bool Done);
        
        /// <summary>
        /// MediaMode is delivered as a LINEMEDIAMODE value, and an integer with no named member
        /// still passes through as is.
        /// </summary>
        [DispId(16)]
        void OnMonitorMedia([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEMEDIAMODE")] LINEMEDIAMODE MediaMode);
        
        [DispId(17)]
        void OnPlayBackComplete([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        [DispId(18)]
        void OnNewCall([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        [DispId(19)]
        void OnRecordComplete([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        [DispId(20)]
        void OnBusy([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEBUSYMODE")] LINEBUSYMODE BusyMode);
        
        [DispId(21)]
        void OnDialTone([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEDIALTONEMODE")] LINEDIALTONEMODE DialtoneMode);
        
        [DispId(22)]
        void OnOffering([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEOFFERINGMODE")] LINEOFFERINGMODE OfferingMode);
        
        /// <summary>
        /// The event is hidden from type-library
        /// browsers but still dispatched by DispId 23 like the others.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(23)]
        void OnRecordTimeOut([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        /// <summary>
        /// NewState here is a TTS_SPEAK_STATE, a different enum from the TAPI_CALLSTATE used by
        /// OnCallStateChange, though both are named NewState.
        /// </summary>
        [DispId(24)]
        void OnSpeakState([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.TTS_SPEAK_STATE")] TTS_SPEAK_STATE NewState);
        
        /// <summary>
        /// sResult comes from a BSTR and may be null; iEvent tells which kind of recognition event
        /// the string belongs to.
        /// </summary>
        [DispId(25)]
        void OnSpeechRecognition([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.SR_EVENT_TYPE")] SR_EVENT_TYPE iEvent, [MarshalAs(UnmanagedType.BStr)] string sResult);
        
        [DispId(26)]
        void OnCallInfoChanged([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINECALLINFOSTATE")] LINECALLINFOSTATE CallInfoState);
        
        /// <summary>
        /// This event carries an ITAPILine instead of a call, so a handler cannot read per-call
        /// state from its arguments; ResultCode and requestID are raw integers.
        /// </summary>
        [DispId(27)]
        void OnSetupTransferExComplete([MarshalAs(UnmanagedType.Interface)] ITAPILine Line, int ResultCode, int requestID);
        
        /// <summary>
        /// GatheredDigits arrives as a BSTR-marshaled string, and TerminateReason reports why
        /// gathering stopped as a LINEGATHERTERM value.
        /// </summary>
        [DispId(28)]
        void OnGatherDigitsTerminated([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [MarshalAs(UnmanagedType.BStr)] string GatheredDigits, [ComAliasName("TAPIEXLib.LINEGATHERTERM")] LINEGATHERTERM TerminateReason);
        
        [DispId(29)]
        void OnSilence([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        [DispId(30)]
        void OnWaveInBuffer([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        /// <summary>
        /// BufferSize is a signed int, so a handler that uses it as a length should reject negative
        /// values before allocating or slicing.
        /// </summary>
        [DispId(31)]
        void OnWaveOutBuffer([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int BufferSize);
        
        /// <summary>
        /// The three lParam values are opaque integers passed unchanged; this event has both a call
        /// and a line, while OnDevSpecificFeature below has only the line.
        /// </summary>
        [DispId(33)]
        void OnDevSpecific([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, int lParam1, int lParam2, int lParam3);
        
        [DispId(34)]
        void OnDevSpecificFeature([MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, int lParam1, int lParam2, int lParam3);
        
        [DispId(36)]
        void OnDataPassThrough([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int cbBytesRead);
        
        /// <summary>
        /// A device-level event: it takes the line and a LINEDEVSTATE value, with no call object.
        /// </summary>
        [DispId(37)]
        void OnDeviceStateChanged([MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, [ComAliasName("TAPIEXLib.LINEDEVSTATE")] LINEDEVSTATE DeviceState);
        
        [DispId(38)]
        void OnSilenceStart([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int starttime);
        
        /// <summary>
        /// endtime and Duration are separate ints, so a handler gets the length directly instead of
        /// subtracting the start time from OnSilenceStart.
        /// </summary>
        [DispId(39)]
        void OnSilenceEnd([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int endtime, int Duration);
        
        /// <summary>
        /// Frequency and secondFreq are doubles, the only floating-point parameters in the
        /// interface; starttime and Duration are ints.
        /// </summary>
        [DispId(40)]
        void OnFrequencyDetected([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, double Frequency, double secondFreq, int starttime, int Duration);
        
        [DispId(41)]
        void OnFrequencyData([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
        
        [DispId(43)]
        void OnTTYDetection([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int RecvChar);
        
        [DispId(45)]
        void OnToneDetected([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int AppSpecific);
        
        /// <summary>
        /// OnEndCall is keyed to the line, not a call, unlike OnIdle or OnDisConnected.
        /// </summary>
        [DispId(46)]
        void OnEndCall([MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line);
        
        [DispId(47)]
        void OnSpecialInfo([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINESPECIALINFO")] LINESPECIALINFO InfoMode);
        
        /// <summary>
        /// The only member that takes an ITAPIAddress; a handler routing events by call or line
        /// needs a separate path for it.
        /// </summary>
        [DispId(53)]
        void OnAddressStateChange([MarshalAs(UnmanagedType.Interface)] ITAPIAddress m_Address, [ComAliasName("TAPIEXLib.LINEADDRESSSTATE")] LINEADDRESSSTATE NewState);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM clients see; each one repeats,
    /// marshaling attributes included, the parameter list of the like-named interface member so a
    /// handler of this type can take that event's arguments unchanged.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnAddressStateChangeEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPIAddress m_Address, [ComAliasName("TAPIEXLib.LINEADDRESSSTATE")] LINEADDRESSSTATE NewState);
    
    /// <summary>
    /// If a parameter of OnBusy in the interface changes, this delegate must change the same way or
    /// the two signatures stop matching.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnBusyEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEBUSYMODE")] LINEBUSYMODE BusyMode);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnCallInfoChangedEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINECALLINFOSTATE")] LINECALLINFOSTATE CallInfoState);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnCallStateChangeEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.TAPI_CALLSTATE")] TAPI_CALLSTATE NewState);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnCallerIDEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [MarshalAs(UnmanagedType.BStr)] string CallerName, [MarshalAs(UnmanagedType.BStr)] string CallerNumber);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnConnectedEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINECONNECTEDMODE")] LINECONNECTEDMODE ConnectedMode);
    
    /// <summary>
    /// Four parameters in the same order as OnDTMF: call, key code, digit mode, tick count.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDTMFEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int KeyCode, [ComAliasName("TAPIEXLib.TAPI_DIGITMODE")] TAPI_DIGITMODE DigitMode, int TickCount);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDTMFTimeOutEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDataPassThroughEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int cbBytesRead);
    
    /// <summary>
    /// Carries both the call and the line plus three raw integers, the widest argument list among
    /// the delegates.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDevSpecificEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, int lParam1, int lParam2, int lParam3);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDevSpecificFeatureEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, int lParam1, int lParam2, int lParam3);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDeviceStateChangedEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line, [ComAliasName("TAPIEXLib.LINEDEVSTATE")] LINEDEVSTATE DeviceState);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDialToneEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEDIALTONEMODE")] LINEDIALTONEMODE DialtoneMode);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnDisConnectedEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEDISCONNECTMODE")] LINEDISCONNECTMODE DisconnectedMode);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnEndCallEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPILine m_Line);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnFrequencyDataEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    /// <summary>
    /// Mirrors OnFrequencyDetected, keeping the double and int types in the same order.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnFrequencyDetectedEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, double Frequency, double secondFreq, int starttime, int Duration);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [MarshalAs(UnmanagedType.BStr)] string GatheredDigits, [ComAliasName("TAPIEXLib.LINEGATHERTERM")] LINEGATHERTERM TerminateReason);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnGenerateCompleteEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, bool Done);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnHoldEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnIdleEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnMonitorMediaEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEMEDIAMODE")] LINEMEDIAMODE MediaMode);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnNewCallEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnOfferingEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINEOFFERINGMODE")] LINEOFFERINGMODE OfferingMode);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnPlayBackCompleteEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnRecordCompleteEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnRecordTimeOutEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnRingEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int RingCount);
    
    /// <summary>
    /// Takes a line, like OnSetupTransferExComplete, so its first argument is not an ITAPICall.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSetupTransferExCompleteEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPILine Line, int ResultCode, int requestID);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSilenceEndEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int endtime, int Duration);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSilenceEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSilenceStartEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int starttime);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSpeakStateEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.TTS_SPEAK_STATE")] TTS_SPEAK_STATE NewState);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSpecialInfoEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.LINESPECIALINFO")] LINESPECIALINFO InfoMode);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnSpeechRecognitionEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, [ComAliasName("TAPIEXLib.SR_EVENT_TYPE")] SR_EVENT_TYPE iEvent, [MarshalAs(UnmanagedType.BStr)] string sResult);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnTTYDetectionEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int RecvChar);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnToneDetectedEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int AppSpecific);
    
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnWaveInBufferEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call);
    
    /// <summary>
    /// Last delegate; its int BufferSize matches OnWaveOutBuffer exactly, and the other wave event,
    /// OnWaveInBuffer, has no size argument.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ILineGroupEvents_OnWaveOutBufferEventHandler([MarshalAs(UnmanagedType.Interface)] ITAPICall m_Call, int BufferSize);
}
