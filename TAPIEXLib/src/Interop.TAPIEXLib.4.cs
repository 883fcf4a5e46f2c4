namespace TAPIEXLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of any type library exported from this assembly.
    /// The other event delegates here are marked the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnLineDynamicRemoveEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPILine m_Line);
    
    /// <summary>
    /// Both arguments are plain ints. iRequstID is spelt as declared and must be kept that way by
    /// anything that refers to the parameter by name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnLineReplyEventHandler(int iRequstID, int iStatus);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnMonitorMediaEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.LINEMEDIAMODE")] LINEMEDIAMODE MediaMode);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnNewCallEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnOfferingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.LINEOFFERINGMODE")] LINEOFFERINGMODE OfferingMode);
    
    /// <summary>
    /// ButtonLampID is a plain int index. Mode and State arrive as the aliased enums
    /// PHONEBUTTONMODE and PHONEBUTTONSTATE, not as raw ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneButtonEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone, int ButtonLampID, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.PHONEBUTTONMODE")] PHONEBUTTONMODE Mode, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.PHONEBUTTONSTATE")] PHONEBUTTONSTATE State);
    
    /// <summary>
    /// The three parameters are 32-bit ints. They are passed through with no typed meaning in this
    /// signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneDevSpecificEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone, int lParam1, int lParam2, int lParam3);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneDynamicCreateEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneDynamicRemoveEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone);
    
    /// <summary>
    /// The parameter PHONESTATE has the same name as its type. Inside a handler the name refers to
    /// the parameter, so qualify the type if the enum itself is needed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPhoneStateChangedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPIPhone m_Phone, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.PHONESTATE")] PHONESTATE PHONESTATE, int StateDetails);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnPlayBackCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnRecordCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnRecordTimeOutEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    /// <summary>
    /// All four strings are marshalled as BSTRs. Each may arrive empty, so check it before use.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnRequestMakeCallEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestAddress, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CalledParty, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnRingEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int RingCount);
    
    /// <summary>
    /// Line here has no m_ prefix, unlike the other handlers' parameters. requestID is a plain int,
    /// as is ResultCode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSetupTransferExCompleteEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPILine Line, int ResultCode, int requestID);
    
    /// <summary>
    /// endtime and Duration are plain ints. Their unit is not fixed by this signature, so treat
    /// them consistently with starttime in OnSilenceStart.
    /// </summary>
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
    /// sResult is a BSTR that comes with the SR_EVENT_TYPE code, so read its meaning per event
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnSpeechRecognitionEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, [System.Runtime.InteropServices.ComAliasName("TAPIEXLib.SR_EVENT_TYPE")] SR_EVENT_TYPE iEvent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sResult);
    
    /// <summary>
    /// RecvChar is passed as an int, not a char, so convert it explicitly if a character is needed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnTTYDetectionEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int RecvChar);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnToneDetectedEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int AppSpecific);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnWaveInBufferEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call);
    
    /// <summary>
    /// BufferSize is a signed int, so treat negative values as invalid before using it as a length.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _ITAPIExEvents_OnWaveOutBufferEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITAPICall m_Call, int BufferSize);
    
    /// <summary>
    /// Each member is a distinct power of two, so values can be ORed together. The enum has no
    /// Flags attribute, so ToString on a combination prints the number rather than the member
    /// names.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0001
    {
        
        CALLCOMPLMODE_CAMPON = 1,
        
        CALLCOMPLMODE_CALLBACK = 2,
        
        CALLCOMPLMODE_INTRUDE = 4,
        
        CALLCOMPLMODE_MESSAGE = 8,
    }
    
    /// <summary>
    /// Address state bits run from 1 to 256, and one notification may set several of them.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0002
    {
        
        ADDRESSSTATE_OTHER = 1,
        
        ADDRESSSTATE_DEVSPECIFIC = 2,
        
        ADDRESSSTATE_INUSEZERO = 4,
        
        ADDRESSSTATE_INUSEONE = 8,
        
        ADDRESSSTATE_INUSEMANY = 16,
        
        ADDRESSSTATE_NUMCALLS = 32,
        
        ADDRESSSTATE_FORWARD = 64,
        
        ADDRESSSTATE_TERMINALS = 128,
        
        ADDRESSSTATE_CAPSCHANGE = 256,
    }
    
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0003
    {
        
        SPECIALINFO_NOCIRCUIT = 1,
        
        SPECIALINFO_CUSTIRREG = 2,
        
        SPECIALINFO_REORDER = 4,
        
        SPECIALINFO_UNKNOWN = 8,
        
        SPECIALINFO_UNAVAIL = 16,
    }
    
    /// <summary>
    /// Reasons use 16 bits, from 1 to 32768. UNKNOWN and UNAVAIL are bits as well, so they can
    /// appear alongside others.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0004
    {
        
        CALLREASON_DIRECT = 1,
        
        CALLREASON_FWDBUSY = 2,
        
        CALLREASON_FWDNOANSWER = 4,
        
        CALLREASON_FWDUNCOND = 8,
        
        CALLREASON_PICKUP = 16,
        
        CALLREASON_UNPARK = 32,
        
        CALLREASON_REDIRECT = 64,
        
        CALLREASON_CALLCOMPLETION = 128,
        
        CALLREASON_TRANSFER = 256,
        
        CALLREASON_REMINDER = 512,
        
        CALLREASON_UNKNOWN = 1024,
        
        CALLREASON_UNAVAIL = 2048,
        
        CALLREASON_INTRUDE = 4096,
        
        CALLREASON_PARKED = 8192,
        
        CALLREASON_CAMPEDON = 16384,
        
        CALLREASON_ROUTEREQUEST = 32768,
    }
    
    /// <summary>
    /// Bit 8 is skipped, so UNKNOWN is 16. A combination such as INTERNAL | INBOUND is 2 + 128 =
    /// 130.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0005
    {
        
        CALLORIGIN_OUTBOUND = 1,
        
        CALLORIGIN_INTERNAL = 2,
        
        CALLORIGIN_EXTERNAL = 4,
        
        CALLORIGIN_UNKNOWN = 16,
        
        CALLORIGIN_UNAVAIL = 32,
        
        CALLORIGIN_CONFERENCE = 64,
        
        CALLORIGIN_INBOUND = 128,
    }
    
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0006
    {
        
        CALLPARAMFLAGS_SECURE = 1,
        
        CALLPARAMFLAGS_IDLE = 2,
        
        CALLPARAMFLAGS_BLOCKID = 4,
        
        CALLPARAMFLAGS_ORIGOFFHOOK = 8,
        
        CALLPARAMFLAGS_DESTOFFHOOK = 16,
        
        CALLPARAMFLAGS_NOHOLDCONFERENCE = 32,
        
        CALLPARAMFLAGS_PREDICTIVEDIAL = 64,
        
        CALLPARAMFLAGS_ONESTEPTRANSFER = 128,
    }
    
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0007
    {
        
        TRANSLATEOPTION_CARDOVERRIDE = 1,
        
        TRANSLATEOPTION_CANCELCALLWAITING = 2,
        
        TRANSLATEOPTION_FORCELOCAL = 4,
        
        TRANSLATEOPTION_FORCELD = 8,
    }
    
    /// <summary>
    /// Lamp modes are single bits from 1 to 128. A device reporting several supported modes ORs
    /// them, for example STEADY | FLASH = 4 + 16 = 20.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0008
    {
        
        LAMPMODE_DUMMY = 1,
        
        LAMPMODE_OFF = 2,
        
        LAMPMODE_STEADY = 4,
        
        LAMPMODE_WINK = 8,
        
        LAMPMODE_FLASH = 16,
        
        LAMPMODE_FLUTTER = 32,
        
        LAMPMODE_BROKENFLUTTER = 64,
        
        LAMPMODE_UNKNOWN = 128,
    }
    
    /// <summary>
    /// These are sequential format codes, not bits, so pick exactly one and never OR them. Zero is
    /// a real format here, so a zero value means 8 kHz 8-bit PCM and not "unset".
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0009
    {
        
        PCM_8KHz_8BITS_MONO = 0,
        
        PCM_11KHz_8BITS_MONO = 1,
        
        PCM_22KHz_8BITS_MONO = 2,
        
        PCM_8KHz_16BITS_MONO = 3,
        
        PCM_11KHz_16BITS_MONO = 4,
        
        PCM_22KHz_16BITS_MONO = 5,
        
        DIALOGIC_OKI_ADPCM_6KHz_4BITS_MONO = 6,
        
        DIALOGIC_OKI_ADPCM_8KHz_4BITS_MONO = 7,
        
        MULAW_6KHz_8BITS_MONO = 8,
        
        MULAW_8KHz_8BITS_MONO = 9,
        
        MULAW_11KHz_8BITS_MONO = 10,
        
        ALAW_6KHz_8BITS_MONO = 11,
        
        ALAW_8KHz_8BITS_MONO = 12,
        
        ALAW_11KHz_8BITS_MONO = 13,
        
        ADPCM_8KHZ_MONO = 14,
        
        ADPCM_11KHZ_MONO = 15,
        
        TRUESPEECH_8KHZ1BITMONO = 16,
    }
    
    /// <summary>
    /// LISTANDCFGXML is 3, which equals LIST | CFGXML (1 | 2), so a caller can pass the OR of the
    /// two sources or this member and get the same value.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0010
    {
        
        VCMD_SOURCE_LIST = 1,
        
        VCMD_SOURCE_CFGXML = 2,
        
        VCMD_SOURCE_LISTANDCFGXML = 3,
    }
    
    /// <summary>
    /// The codes are neither contiguous nor in declaration order (34 to 48 with gaps), so match
    /// events by member. A range check would let unnamed values such as 37 or 40 through.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0011
    {
        
        SRE_INTERFERENCE = 44,
        
        SRE_RECO_STATE_CHANGE = 46,
        
        SRE_END_SR_STREAM = 34,
        
        SRE_SOUND_START = 35,
        
        SRE_SOUND_END = 36,
        
        SRE_FALSE_RECOGNITION = 43,
        
        SRE_HYPOTHESIS = 39,
        
        SRE_RECOGNITION = 38,
        
        SRE_START_SR_STREAM = 48,
    }
    
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0012
    {
        
        SR_UI_AddRemoveWord = 0,
        
        SR_UI_UserTraining = 1,
        
        SR_UI_MicTraining = 2,
        
        SR_UI_RecoProfileProperties = 3,
        
        SR_UI_AudioProperties = 4,
        
        SR_UI_AudioVolume = 5,
        
        SR_UI_EngineProperties = 6,
    }
    
    /// <summary>
    /// Speak states are bits 1, 2 and 4. A single OnSpeakState callback carries one NewState value
    /// of this kind.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0013
    {
        
        TTS_SPEAK_START = 1,
        
        TTS_SPEAK_COMPLETE = 2,
        
        TTS_SPEAK_BOOKMARK = 4,
    }
    
    /// <summary>
    /// The levels rise by one from TRACE (0) to ERROR (4), so a threshold can be compared
    /// numerically. For example, level &gt;= LOG_WARN selects WARN and ERROR only.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0014
    {
        
        LOG_TRACE = 0,
        
        LOG_DEBUG = 1,
        
        LOG_INFO = 2,
        
        LOG_WARN = 3,
        
        LOG_ERROR = 4,
    }
    
    /// <summary>
    /// The window shapes are numbered 0 to 5 and are mutually exclusive. RECTANGLE is 0, so a
    /// default-initialised field selects it, not NO_WINDOW (5).
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0015
    {
        
        WINDOW_RECTANGLE = 0,
        
        WINDOW_HAMMING = 1,
        
        WINDOW_BLACKMAN = 2,
        
        WINDOW_TRIANGLE = 3,
        
        WINDOW_HANNING = 4,
        
        NO_WINDOW = 5,
    }
    
    /// <summary>
    /// The bits run from 1 up to 8388608 (1 &lt;&lt; 23) and all fit in a positive int. A state
    /// change may carry several bits at once, so check each with AND.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0016
    {
        
        PS_OTHER = 1,
        
        PS_CONNECTED = 2,
        
        PS_DISCONNECTED = 4,
        
        PS_OWNER = 8,
        
        PS_MONITORS = 16,
        
        PS_DISPLAY = 32,
        
        PS_LAMP = 64,
        
        PS_RINGMODE = 128,
        
        PS_RINGVOLUME = 256,
        
        PS_HANDSETHOOKSWITCH = 512,
        
        PS_HANDSETVOLUME = 1024,
        
        PS_HANDSETGAIN = 2048,
        
        PS_SPEAKERHOOKSWITCH = 4096,
        
        PS_SPEAKERVOLUME = 8192,
        
        PS_SPEAKERGAIN = 16384,
        
        PS_HEADSETHOOKSWITCH = 32768,
        
        PS_HEADSETVOLUME = 65536,
        
        PS_HEADSETGAIN = 131072,
        
        PS_SUSPEND = 262144,
        
        PS_RESUME = 524288,
        
        PS_DEVSPECIFIC = 1048576,
        
        PS_REINIT = 2097152,
        
        PS_CAPSCHANGE = 4194304,
        
        PS_REMOVED = 8388608,
    }
    
    /// <summary>
    /// The highest bit is 16777216 (1 &lt;&lt; 24), so the full mask still fits in a positive int.
    /// Combined values must be tested bit by bit.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0017
    {
        
        DEVSTATE_OTHER = 1,
        
        DEVSTATE_RINGING = 2,
        
        DEVSTATE_CONNECTED = 4,
        
        DEVSTATE_DISCONNECTED = 8,
        
        DEVSTATE_MSGWAITON = 16,
        
        DEVSTATE_MSGWAITOFF = 32,
        
        DEVSTATE_INSERVICE = 64,
        
        DEVSTATE_OUTOFSERVICE = 128,
        
        DEVSTATE_MAINTENANCE = 256,
        
        DEVSTATE_OPEN = 512,
        
        DEVSTATE_CLOSE = 1024,
        
        DEVSTATE_NUMCALLS = 2048,
        
        DEVSTATE_NUMCOMPLETIONS = 4096,
        
        DEVSTATE_TERMINALS = 8192,
        
        DEVSTATE_ROAMMODE = 16384,
        
        DEVSTATE_BATTERY = 32768,
        
        DEVSTATE_SIGNAL = 65536,
        
        DEVSTATE_DEVSPECIFIC = 131072,
        
        DEVSTATE_REINIT = 262144,
        
        DEVSTATE_LOCK = 524288,
        
        DEVSTATE_CAPSCHANGE = 1048576,
        
        DEVSTATE_CONFIGCHANGE = 2097152,
        
        DEVSTATE_TRANSLATECHANGE = 4194304,
        
        DEVSTATE_COMPLCANCEL = 8388608,
        
        DEVSTATE_REMOVED = 16777216,
    }
    
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0018
    {
        
        REQUESTMODE_MAKECALL = 1,
        
        REQUESTMODE_MEDIACALL = 2,
        
        REQUESTMODE_DROP = 4,
    }
    
    /// <summary>
    /// These are sequential button function codes from 0 to 46, not flags. UNKNOWN is 0 and NONE is
    /// the highest value, 46, so neither can be used as an "empty" bit mask.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0019
    {
        
        PB_FUNCTION_UNKNOWN = 0,
        
        PB_FUNCTION_CONFERENCE = 1,
        
        PB_FUNCTION_TRANSFER = 2,
        
        PB_FUNCTION_DROP = 3,
        
        PB_FUNCTION_HOLD = 4,
        
        PB_FUNCTION_RECALL = 5,
        
        PB_FUNCTION_DISCONNECT = 6,
        
        PB_FUNCTION_CONNECT = 7,
        
        PB_FUNCTION_MSGWAITON = 8,
        
        PB_FUNCTION_MSGWAITOFF = 9,
        
        PB_FUNCTION_SELECTRING = 10,
        
        PB_FUNCTION_ABBREVDIAL = 11,
        
        PB_FUNCTION_FORWARD = 12,
        
        PB_FUNCTION_PICKUP = 13,
        
        PB_FUNCTION_RINGAGAIN = 14,
        
        PB_FUNCTION_PARK = 15,
        
        PB_FUNCTION_REJECT = 16,
        
        PB_FUNCTION_REDIRECT = 17,
        
        PB_FUNCTION_MUTE = 18,
        
        PB_FUNCTION_VOLUMEUP = 19,
        
        PB_FUNCTION_VOLUMEDOWN = 20,
        
        PB_FUNCTION_SPEAKERON = 21,
        
        PB_FUNCTION_SPEAKEROFF = 22,
        
        PB_FUNCTION_FLASH = 23,
        
        PB_FUNCTION_DATAON = 24,
        
        PB_FUNCTION_DATAOFF = 25,
        
        PB_FUNCTION_DONOTDISTURB = 26,
        
        PB_FUNCTION_INTERCOM = 27,
        
        PB_FUNCTION_BRIDGEDAPP = 28,
        
        PB_FUNCTION_BUSY = 29,
        
        PB_FUNCTION_CALLAPP = 30,
        
        PB_FUNCTION_DATETIME = 31,
        
        PB_FUNCTION_DIRECTORY = 32,
        
        PB_FUNCTION_COVER = 33,
        
        PB_FUNCTION_CALLID = 34,
        
        PB_FUNCTION_LASTNUM = 35,
        
        PB_FUNCTION_NIGHTSRV = 36,
        
        PB_FUNCTION_SENDCALLS = 37,
        
        PB_FUNCTION_MSGINDICATOR = 38,
        
        PB_FUNCTION_REPDIAL = 39,
        
        PB_FUNCTION_SETREPDIAL = 40,
        
        PB_FUNCTION_SYSTEMSPEED = 41,
        
        PB_FUNCTION_STATIONSPEED = 42,
        
        PB_FUNCTION_CAMPON = 43,
        
        PB_FUNCTION_SAVEREPEAT = 44,
        
        PB_FUNCTION_QUEUECALL = 45,
        
        PB_FUNCTION_NONE = 46,
    }
    
    /// <summary>
    /// The bits run from 1 to 1 &lt;&lt; 31 and use every bit of the int. The OR of all features is
    /// therefore -1 and not a positive number.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0020
    {
        
        CALLFEATURE_ACCEPT = 1,
        
        CALLFEATURE_ADDTOCONF = 2,
        
        CALLFEATURE_ANSWER = 4,
        
        CALLFEATURE_BLINDTRANSFER = 8,
        
        CALLFEATURE_COMPLETECALL = 16,
        
        CALLFEATURE_COMPLETETRANSF = 32,
        
        CALLFEATURE_DIAL = 64,
        
        CALLFEATURE_DROP = 128,
        
        CALLFEATURE_GATHERDIGITS = 256,
        
        CALLFEATURE_GENERATEDIGITS = 512,
        
        CALLFEATURE_GENERATETONE = 1024,
        
        CALLFEATURE_HOLD = 2048,
        
        CALLFEATURE_MONITORDIGITS = 4096,
        
        CALLFEATURE_MONITORMEDIA = 8192,
        
        CALLFEATURE_MONITORTONES = 16384,
        
        CALLFEATURE_PARK = 32768,
        
        CALLFEATURE_PREPAREADDCONF = 65536,
        
        CALLFEATURE_REDIRECT = 131072,
        
        CALLFEATURE_REMOVEFROMCONF = 262144,
        
        CALLFEATURE_SECURECALL = 524288,
        
        CALLFEATURE_SENDUSERUSER = 1048576,
        
        CALLFEATURE_SETCALLPARAMS = 2097152,
        
        CALLFEATURE_SETMEDIACONTROL = 4194304,
        
        CALLFEATURE_SETTERMINAL = 8388608,
        
        CALLFEATURE_SETUPCONF = 16777216,
        
        CALLFEATURE_SETUPTRANSFER = 33554432,
        
        CALLFEATURE_SWAPHOLD = 67108864,
        
        CALLFEATURE_UNHOLD = 134217728,
        
        CALLFEATURE_RELEASEUSERUSERINFO = 268435456,
        
        CALLFEATURE_SETTREATMENT = 536870912,
        
        CALLFEATURE_SETQOS = 1073741824,
        
        /// <summary>
        /// This value is the sign bit of a 32-bit int, so it is negative. Test it with a bitwise
        /// AND against the mask, never with a greater-than or less-than comparison, and keep it an
        /// int when it is combined with the other features.
        /// </summary>
        CALLFEATURE_SETCALLDATA = -2147483648,
    }
    
    /// <summary>
    /// Termination reasons are single bits 1 to 16, so a result can be matched with AND or with
    /// equality.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0021
    {
        
        GATHERTERM_BUFFERFULL = 1,
        
        GATHERTERM_TERMDIGIT = 2,
        
        GATHERTERM_FIRSTTIMEOUT = 4,
        
        GATHERTERM_INTERTIMEOUT = 8,
        
        GATHERTERM_CANCEL = 16,
    }
    
    /// <summary>
    /// Each hook mode is its own bit. MICSPEAKER is a separate bit (8) and not MIC | SPEAKER (6).
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0022
    {
        
        PHONEDEVMODE_ONHOOK = 1,
        
        PHONEDEVMODE_MIC = 2,
        
        PHONEDEVMODE_SPEAKER = 4,
        
        PHONEDEVMODE_MICSPEAKER = 8,
        
        PHONEDEVMODE_UNKNOWN = 16,
    }
    
    /// <summary>
    /// Devices are bits, so several can be named at once. For example, HANDSET | HEADSET = 1 + 4 =
    /// 5.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0023
    {
        
        PHONEDEVICEHANDSET = 1,
        
        PHONEDEVICESPEAKER = 2,
        
        PHONEDEVICEHEADSET = 4,
    }
    
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0024
    {
        
        PRIVILEGE_MONITOR = 1,
        
        PRIVILEGE_OWNER = 2,
    }
    
    /// <summary>
    /// There are 31 bits, from 1 up to 1 &lt;&lt; 30, so the highest member is still positive and
    /// the sign bit is left unused.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0025
    {
        
        CALLINFOSTATE_OTHER = 1,
        
        CALLINFOSTATE_DEVSPECIFIC = 2,
        
        CALLINFOSTATE_BEARERMODE = 4,
        
        CALLINFOSTATE_RATE = 8,
        
        CALLINFOSTATE_MEDIAMODE = 16,
        
        CALLINFOSTATE_APPSPECIFIC = 32,
        
        CALLINFOSTATE_CALLID = 64,
        
        CALLINFOSTATE_RELATEDCALLID = 128,
        
        CALLINFOSTATE_ORIGIN = 256,
        
        CALLINFOSTATE_REASON = 512,
        
        CALLINFOSTATE_COMPLETIONID = 1024,
        
        CALLINFOSTATE_NUMOWNERINCR = 2048,
        
        CALLINFOSTATE_NUMOWNERDECR = 4096,
        
        CALLINFOSTATE_NUMMONITORS = 8192,
        
        CALLINFOSTATE_TRUNK = 16384,
        
        CALLINFOSTATE_CALLERID = 32768,
        
        CALLINFOSTATE_CALLEDID = 65536,
        
        CALLINFOSTATE_CONNECTEDID = 131072,
        
        CALLINFOSTATE_REDIRECTIONID = 262144,
        
        CALLINFOSTATE_REDIRECTINGID = 524288,
        
        CALLINFOSTATE_DISPLAY = 1048576,
        
        CALLINFOSTATE_USERUSERINFO = 2097152,
        
        CALLINFOSTATE_HIGHLEVELCOMP = 4194304,
        
        CALLINFOSTATE_LOWLEVELCOMP = 8388608,
        
        CALLINFOSTATE_CHARGINGINFO = 16777216,
        
        CALLINFOSTATE_TERMINAL = 33554432,
        
        CALLINFOSTATE_DIALPARAMS = 67108864,
        
        CALLINFOSTATE_MONITORMODES = 134217728,
        
        CALLINFOSTATE_TREATMENT = 268435456,
        
        CALLINFOSTATE_QOS = 536870912,
        
        CALLINFOSTATE_CALLDATA = 1073741824,
    }
    
    /// <summary>
    /// The lowest named bit is 2; value 1 has no member here. An incoming mode of 1 will show as a
    /// bare number.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0026
    {
        
        MEDIAMODE_UNKNOWN = 2,
        
        MEDIAMODE_INTERACTIVEVOICE = 4,
        
        MEDIAMODE_AUTOMATEDVOICE = 8,
        
        MEDIAMODE_DATAMODEM = 16,
        
        MEDIAMODE_G3FAX = 32,
        
        MEDIAMODE_TDD = 64,
        
        MEDIAMODE_G4FAX = 128,
        
        MEDIAMODE_DIGITALDATA = 256,
        
        MEDIAMODE_TELETEX = 512,
        
        MEDIAMODE_VIDEOTEX = 1024,
        
        MEDIAMODE_TELEX = 2048,
        
        MEDIAMODE_MIXED = 4096,
        
        MEDIAMODE_ADSI = 8192,
        
        MEDIAMODE_VOICEVIEW = 16384,
        
        MEDIAMODE_VIDEO = 32768,
    }
    
    /// <summary>
    /// Party ID flags can combine. For example, NAME | ADDRESS = 4 + 8 = 12 means both parts are
    /// present.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0027
    {
        
        CALLPARTYID_BLOCKED = 1,
        
        CALLPARTYID_OUTOFAREA = 2,
        
        CALLPARTYID_NAME = 4,
        
        CALLPARTYID_ADDRESS = 8,
        
        CALLPARTYID_PARTIAL = 16,
        
        CALLPARTYID_UNKNOWN = 32,
        
        CALLPARTYID_UNAVAIL = 64,
    }
    
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0028
    {
        
        ADDRESSSHARING_PRIVATE = 1,
        
        ADDRESSSHARING_BRIDGEDEXCL = 2,
        
        ADDRESSSHARING_BRIDGEDNEW = 4,
        
        ADDRESSSHARING_BRIDGEDSHARED = 8,
        
        ADDRESSSHARING_MONITORED = 16,
    }
    
    /// <summary>
    /// There are 23 capability bits, up to 4194304 (1 &lt;&lt; 22). Test each one with AND against
    /// the capability mask.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0029
    {
        
        ADDRCAPFLAGS_FWDNUMRINGS = 1,
        
        ADDRCAPFLAGS_PICKUPGROUPID = 2,
        
        ADDRCAPFLAGS_SECURE = 4,
        
        ADDRCAPFLAGS_BLOCKIDDEFAULT = 8,
        
        ADDRCAPFLAGS_BLOCKIDOVERRIDE = 16,
        
        ADDRCAPFLAGS_DIALED = 32,
        
        ADDRCAPFLAGS_ORIGOFFHOOK = 64,
        
        ADDRCAPFLAGS_DESTOFFHOOK = 128,
        
        ADDRCAPFLAGS_FWDCONSULT = 256,
        
        ADDRCAPFLAGS_SETUPCONFNULL = 512,
        
        ADDRCAPFLAGS_AUTORECONNECT = 1024,
        
        ADDRCAPFLAGS_COMPLETIONID = 2048,
        
        ADDRCAPFLAGS_TRANSFERHELD = 4096,
        
        ADDRCAPFLAGS_TRANSFERMAKE = 8192,
        
        ADDRCAPFLAGS_CONFERENCEHELD = 16384,
        
        ADDRCAPFLAGS_CONFERENCEMAKE = 32768,
        
        ADDRCAPFLAGS_PARTIALDIAL = 65536,
        
        ADDRCAPFLAGS_FWDSTATUSVALID = 131072,
        
        ADDRCAPFLAGS_FWDINTEXTADDR = 262144,
        
        ADDRCAPFLAGS_FWDBUSYNAADDR = 524288,
        
        ADDRCAPFLAGS_ACCEPTTOALERT = 1048576,
        
        ADDRCAPFLAGS_CONFDROP = 2097152,
        
        ADDRCAPFLAGS_PICKUPCALLWAIT = 4194304,
    }
}
