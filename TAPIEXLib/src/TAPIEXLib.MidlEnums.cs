/*
 * Defines the numeric constants used with the TAPIEXLib COM members. Most enums are bit masks:
 * their members are distinct powers of two, are ORed together and are tested one bit at a time
 * with AND. The rest are sequential codes, used one at a time and compared with equality. The COM
 * class members in TAPIEXLib.Classes.cs use none of these types in their signatures, so nothing
 * ties an enum to the call that uses it, and a value is cast where it is used. Several enums
 * repeat the same numbers under other names, and every error code has the sign bit set.
 */
namespace TAPIEXLib
{
    /// <summary>
    /// Each member is a distinct power of two, so values can be ORed together. The enum has no
    /// Flags attribute, so ToString on a combination prints the number rather than the member
    /// names.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0001
    {
        
        /// <summary>
        /// CAMPON is the lowest bit. ORing all four modes gives 1 + 2 + 4 + 8 = 15, and any value
        /// above 15 carries bits that no member names.
        /// </summary>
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
        
        /// <summary>
        /// OTHER is a bit like the rest, so an address state of 0 matches no member.
        /// </summary>
        ADDRESSSTATE_OTHER = 1,
        
        ADDRESSSTATE_DEVSPECIFIC = 2,
        
        /// <summary>
        /// INUSEZERO, INUSEONE and INUSEMANY are three separate bits (4, 8 and 16), so an AND test
        /// for one never matches the other two.
        /// </summary>
        ADDRESSSTATE_INUSEZERO = 4,
        
        ADDRESSSTATE_INUSEONE = 8,
        
        ADDRESSSTATE_INUSEMANY = 16,
        
        ADDRESSSTATE_NUMCALLS = 32,
        
        ADDRESSSTATE_FORWARD = 64,
        
        ADDRESSSTATE_TERMINALS = 128,
        
        /// <summary>
        /// CAPSCHANGE is 1 &lt;&lt; 8, and all nine bits ORed together give 511.
        /// </summary>
        ADDRESSSTATE_CAPSCHANGE = 256,
    }
    
    /// <summary>
    /// Five single bits run from 1 to 16, so the OR of every member is 31. A value such as 6 means
    /// CUSTIRREG and REORDER together.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0003
    {
        
        SPECIALINFO_NOCIRCUIT = 1,
        
        SPECIALINFO_CUSTIRREG = 2,
        
        SPECIALINFO_REORDER = 4,
        
        /// <summary>
        /// UNKNOWN and UNAVAIL are bits too, 8 and 16, and can be set alongside the others.
        /// </summary>
        SPECIALINFO_UNKNOWN = 8,
        
        SPECIALINFO_UNAVAIL = 16,
    }
    
    /// <summary>
    /// Reasons use 16 bits, from 1 to 32768. UNKNOWN and UNAVAIL are bits as well, so they can
    /// appear alongside others.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0004
    {
        
        /// <summary>
        /// DIRECT is 1, so a reason of 0 has no member and prints as a bare number.
        /// </summary>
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
        
        /// <summary>
        /// ROUTEREQUEST is 1 &lt;&lt; 15, and all sixteen reasons ORed give 65535, so the mask
        /// never reaches bit 16.
        /// </summary>
        CALLREASON_ROUTEREQUEST = 32768,
    }
    
    /// <summary>
    /// Bit 8 is skipped, so UNKNOWN is 16. A combination such as INTERNAL | INBOUND is 2 + 128 =
    /// 130.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0005
    {
        
        /// <summary>
        /// OUTBOUND and INBOUND are separate bits, 1 and 128, so one value can carry both and each
        /// needs its own AND test.
        /// </summary>
        CALLORIGIN_OUTBOUND = 1,
        
        CALLORIGIN_INTERNAL = 2,
        
        CALLORIGIN_EXTERNAL = 4,
        
        /// <summary>
        /// No member equals 8, so Enum.IsDefined returns false for it and ToString prints "8".
        /// </summary>
        CALLORIGIN_UNKNOWN = 16,
        
        CALLORIGIN_UNAVAIL = 32,
        
        CALLORIGIN_CONFERENCE = 64,
        
        CALLORIGIN_INBOUND = 128,
    }
    
    /// <summary>
    /// Eight flags, 1 to 128, fill one byte exactly, and all of them ORed give 255. For example,
    /// SECURE | BLOCKID = 1 + 4 = 5.
    /// </summary>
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
    
    /// <summary>
    /// There are four option bits, 1 to 8. FORCELOCAL and FORCELD are separate bits (4 and 8), so
    /// their OR, 12, is a value that no single member equals.
    /// </summary>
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
        
        /// <summary>
        /// DUMMY takes bit 1, so OFF is 2 and not 0, and a lamp mode of 0 matches nothing here.
        /// </summary>
        LAMPMODE_DUMMY = 1,
        
        LAMPMODE_OFF = 2,
        
        LAMPMODE_STEADY = 4,
        
        LAMPMODE_WINK = 8,
        
        LAMPMODE_FLASH = 16,
        
        LAMPMODE_FLUTTER = 32,
        
        LAMPMODE_BROKENFLUTTER = 64,
        
        /// <summary>
        /// UNKNOWN is the top bit, 128, and all eight modes ORed give 255.
        /// </summary>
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
        
        /// <summary>
        /// Codes 3 to 5 repeat the 8, 11 and 22 kHz order of codes 0 to 2 at 16 bits. Subtracting 3
        /// gives the 8-bit code for the same rate, for example 4 - 3 = 1 for 11 kHz.
        /// </summary>
        PCM_8KHz_16BITS_MONO = 3,
        
        PCM_11KHz_16BITS_MONO = 4,
        
        PCM_22KHz_16BITS_MONO = 5,
        
        /// <summary>
        /// After PCM, the codes group by encoding: 6 and 7, then 8 to 10, then 11 to 13, then 14
        /// and 15, then 16.
        /// </summary>
        DIALOGIC_OKI_ADPCM_6KHz_4BITS_MONO = 6,
        
        DIALOGIC_OKI_ADPCM_8KHz_4BITS_MONO = 7,
        
        MULAW_6KHz_8BITS_MONO = 8,
        
        MULAW_8KHz_8BITS_MONO = 9,
        
        MULAW_11KHz_8BITS_MONO = 10,
        
        /// <summary>
        /// The A-law codes use the same 6, 8 and 11 kHz order as the mu-law codes 8 to 10, so each
        /// A-law code is the matching mu-law code plus 3. For example, MULAW_8KHz is 9 and
        /// ALAW_8KHz is 9 + 3 = 12.
        /// </summary>
        ALAW_6KHz_8BITS_MONO = 11,
        
        ALAW_8KHz_8BITS_MONO = 12,
        
        ALAW_11KHz_8BITS_MONO = 13,
        
        ADPCM_8KHZ_MONO = 14,
        
        ADPCM_11KHZ_MONO = 15,
        
        /// <summary>
        /// The highest code is 16, and any value above it names no format.
        /// </summary>
        TRUESPEECH_8KHZ1BITMONO = 16,
    }
    
    /// <summary>
    /// LISTANDCFGXML is 3, which equals LIST | CFGXML (1 | 2), so a caller can pass the OR of the
    /// two sources or this member and get the same value.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0010
    {
        
        /// <summary>
        /// LIST and CFGXML are the two single bits. No member is 0, so a zero value has no name
        /// here.
        /// </summary>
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
        
        /// <summary>
        /// The nine defined codes are 34, 35, 36, 38, 39, 43, 44, 46 and 48. A switch over them
        /// covers every member, and 41, 42, 45 and 47 also fall to its default.
        /// </summary>
        SRE_INTERFERENCE = 44,
        
        SRE_RECO_STATE_CHANGE = 46,
        
        /// <summary>
        /// END_SR_STREAM, at 34, is the smallest code even though it is declared third, and
        /// START_SR_STREAM, at 48, is the largest.
        /// </summary>
        SRE_END_SR_STREAM = 34,
        
        SRE_SOUND_START = 35,
        
        SRE_SOUND_END = 36,
        
        SRE_FALSE_RECOGNITION = 43,
        
        SRE_HYPOTHESIS = 39,
        
        SRE_RECOGNITION = 38,
        
        SRE_START_SR_STREAM = 48,
    }
    
    /// <summary>
    /// Seven dialog codes run from 0 to 6 in sequence and are not flags. Zero is AddRemoveWord, so
    /// an unset field selects it.
    /// </summary>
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
        
        /// <summary>
        /// All three states ORed give 7, the largest value these members can form.
        /// </summary>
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
        
        /// <summary>
        /// ERROR is the top level, 4, so a threshold above 4 filters out every level.
        /// </summary>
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
        
        /// <summary>
        /// NO_WINDOW, at 5, is the last code, and values from 6 up name no window.
        /// </summary>
        NO_WINDOW = 5,
    }
    
    /// <summary>
    /// The bits run from 1 up to 8388608 (1 &lt;&lt; 23) and all fit in a positive int. A state
    /// change may carry several bits at once, so check each with AND.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0016
    {
        
        /// <summary>
        /// OTHER is bit 1, so a state change of 0 names no bit at all.
        /// </summary>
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
        
        /// <summary>
        /// SUSPEND and RESUME are separate bits, 262144 and 524288, so one value may set both and
        /// each needs its own AND test.
        /// </summary>
        PS_SUSPEND = 262144,
        
        PS_RESUME = 524288,
        
        PS_DEVSPECIFIC = 1048576,
        
        PS_REINIT = 2097152,
        
        PS_CAPSCHANGE = 4194304,
        
        /// <summary>
        /// REMOVED is 1 &lt;&lt; 23, and all twenty-four bits ORed give 16777215, which is 2^24 -
        /// 1.
        /// </summary>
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
        
        /// <summary>
        /// MSGWAITON and MSGWAITOFF are separate bits, 16 and 32, not one bit that is set or
        /// cleared.
        /// </summary>
        DEVSTATE_MSGWAITON = 16,
        
        DEVSTATE_MSGWAITOFF = 32,
        
        DEVSTATE_INSERVICE = 64,
        
        DEVSTATE_OUTOFSERVICE = 128,
        
        DEVSTATE_MAINTENANCE = 256,
        
        /// <summary>
        /// OPEN (512) and CLOSE (1024) are likewise separate bits.
        /// </summary>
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
        
        /// <summary>
        /// REMOVED is 1 &lt;&lt; 24, and all twenty-five bits ORed give 33554431, which is 2^25 -
        /// 1.
        /// </summary>
        DEVSTATE_REMOVED = 16777216,
    }
    
    /// <summary>
    /// There are three request bits, 1, 2 and 4, and their OR is 7.
    /// </summary>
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
        
        /// <summary>
        /// UNKNOWN is code 0, so a default-initialised value reads as UNKNOWN rather than NONE.
        /// </summary>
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
        
        /// <summary>
        /// NONE is the largest code, so codes 0 to 46 give 47 entries, and an array indexed by code
        /// needs length 47.
        /// </summary>
        PB_FUNCTION_NONE = 46,
    }
    
    /// <summary>
    /// The bits run from 1 to 1 &lt;&lt; 31 and use every bit of the int. The OR of all features is
    /// therefore -1 and not a positive number.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0020
    {
        
        /// <summary>
        /// Features combine like the other masks, for example ACCEPT | ANSWER | DROP = 1 + 4 + 128
        /// = 133.
        /// </summary>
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
        
        /// <summary>
        /// SETQOS is 1 &lt;&lt; 30, the largest positive bit, and only SETCALLDATA below lies past
        /// it.
        /// </summary>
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
        
        /// <summary>
        /// BUFFERFULL is 1. A termination value of 2 matches TERMDIGIT alone, and all five reasons
        /// ORed give 31.
        /// </summary>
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
        
        /// <summary>
        /// ONHOOK is bit 1, so 0 names no hook mode.
        /// </summary>
        PHONEDEVMODE_ONHOOK = 1,
        
        PHONEDEVMODE_MIC = 2,
        
        PHONEDEVMODE_SPEAKER = 4,
        
        PHONEDEVMODE_MICSPEAKER = 8,
        
        /// <summary>
        /// UNKNOWN is its own bit, 16, and all five modes ORed give 31.
        /// </summary>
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
        
        /// <summary>
        /// HEADSET is the top bit, 4, and all three devices ORed give 7.
        /// </summary>
        PHONEDEVICEHEADSET = 4,
    }
    
    /// <summary>
    /// There are two privilege bits, 1 and 2, which give 3 together. These numbers differ from the
    /// call privilege enum further down, where MONITOR is 2 and OWNER is 4, so a value from one
    /// cannot be cast straight to the other.
    /// </summary>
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
        
        /// <summary>
        /// CALLDATA is 1 &lt;&lt; 30, and all thirty-one bits ORed give 2147483647, which is
        /// int.MaxValue.
        /// </summary>
        CALLINFOSTATE_CALLDATA = 1073741824,
    }
    
    /// <summary>
    /// The lowest named bit is 2; value 1 has no member here. An incoming mode of 1 will show as a
    /// bare number.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0026
    {
        
        /// <summary>
        /// UNKNOWN is 2, and bits 2 to 32768 ORed give 65534, so bit 1 is always clear in a value
        /// built from these members.
        /// </summary>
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
        
        /// <summary>
        /// BLOCKED is 1, and all seven party ID bits ORed give 127.
        /// </summary>
        CALLPARTYID_BLOCKED = 1,
        
        CALLPARTYID_OUTOFAREA = 2,
        
        CALLPARTYID_NAME = 4,
        
        CALLPARTYID_ADDRESS = 8,
        
        CALLPARTYID_PARTIAL = 16,
        
        CALLPARTYID_UNKNOWN = 32,
        
        CALLPARTYID_UNAVAIL = 64,
    }
    
    /// <summary>
    /// There are five sharing bits, 1 to 16, and all of them ORed give 31. For example, PRIVATE |
    /// MONITORED = 17.
    /// </summary>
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
        
        /// <summary>
        /// FWDNUMRINGS is 1, so a mask of 0 sets no capability.
        /// </summary>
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
        
        /// <summary>
        /// PICKUPCALLWAIT is 1 &lt;&lt; 22, and all twenty-three bits ORed give 8388607, which is
        /// 2^23 - 1.
        /// </summary>
        ADDRCAPFLAGS_PICKUPCALLWAIT = 4194304,
    }

    /// <summary>
    /// Every error code is int.MinValue plus a small offset, so each is negative. ALLOCATED is
    /// int.MinValue + 1, written in hex as 0x80000001. Compare codes with equality, because a test
    /// such as value &lt; 0 matches all of them alike.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0030
    {
        ERR_ALLOCATED = -2147483647,
        ERR_BADDEVICEID = -2147483646,
        ERR_BEARERMODEUNAVAIL = -2147483645,
        /// <summary>
        /// No member has offset 4, so CALLUNAVAIL at int.MinValue + 5 directly follows
        /// BEARERMODEUNAVAIL at int.MinValue + 3.
        /// </summary>
        ERR_CALLUNAVAIL = -2147483643,
        ERR_COMPLETIONOVERRUN = -2147483642,
        ERR_CONFERENCEFULL = -2147483641,
        ERR_DIALBILLING = -2147483640,
        ERR_DIALDIALTONE = -2147483639,
        ERR_DIALPROMPT = -2147483638,
        ERR_DIALQUIET = -2147483637,
        ERR_INCOMPATIBLEAPIVERSION = -2147483636,
        ERR_INCOMPATIBLEEXTVERSION = -2147483635,
        ERR_INIFILECORRUPT = -2147483634,
        ERR_INUSE = -2147483633,
        ERR_INVALADDRESS = -2147483632,
        ERR_INVALADDRESSID = -2147483631,
        ERR_INVALADDRESSMODE = -2147483630,
        ERR_INVALADDRESSSTATE = -2147483629,
        ERR_INVALAPPHANDLE = -2147483628,
        ERR_INVALAPPNAME = -2147483627,
        ERR_INVALBEARERMODE = -2147483626,
        ERR_INVALCALLCOMPLMODE = -2147483625,
        ERR_INVALCALLHANDLE = -2147483624,
        ERR_INVALCALLPARAMS = -2147483623,
        ERR_INVALCALLPRIVILEGE = -2147483622,
        ERR_INVALCALLSELECT = -2147483621,
        ERR_INVALCALLSTATE = -2147483620,
        ERR_INVALCALLSTATELIST = -2147483619,
        ERR_INVALCARD = -2147483618,
        ERR_INVALCOMPLETIONID = -2147483617,
        ERR_INVALCONFCALLHANDLE = -2147483616,
        ERR_INVALCONSULTCALLHANDLE = -2147483615,
        ERR_INVALCOUNTRYCODE = -2147483614,
        ERR_INVALDEVICECLASS = -2147483613,
        ERR_INVALDEVICEHANDLE = -2147483612,
        ERR_INVALDIALPARAMS = -2147483611,
        ERR_INVALDIGITLIST = -2147483610,
        ERR_INVALDIGITMODE = -2147483609,
        ERR_INVALDIGITS = -2147483608,
        ERR_INVALEXTVERSION = -2147483607,
        ERR_INVALGROUPID = -2147483606,
        ERR_INVALLINEHANDLE = -2147483605,
        ERR_INVALLINESTATE = -2147483604,
        ERR_INVALLOCATION = -2147483603,
        ERR_INVALMEDIALIST = -2147483602,
        ERR_INVALMEDIAMODE = -2147483601,
        ERR_INVALMESSAGEID = -2147483600,
        /// <summary>
        /// INVALPARAM is int.MinValue + 50. Offset 49, between it and INVALMESSAGEID at
        /// int.MinValue + 48, has no member.
        /// </summary>
        ERR_INVALPARAM = -2147483598,
        ERR_INVALPARKID = -2147483597,
        ERR_INVALPARKMODE = -2147483596,
        ERR_INVALPOINTER = -2147483595,
        ERR_INVALPRIVSELECT = -2147483594,
        ERR_INVALRATE = -2147483593,
        ERR_INVALREQUESTMODE = -2147483592,
        ERR_INVALTERMINALID = -2147483591,
        ERR_INVALTERMINALMODE = -2147483590,
        ERR_INVALTIMEOUT = -2147483589,
        ERR_INVALTONE = -2147483588,
        ERR_INVALTONELIST = -2147483587,
        ERR_INVALTONEMODE = -2147483586,
        ERR_INVALTRANSFERMODE = -2147483585,
        ERR_LINEMAPPERFAILED = -2147483584,
        ERR_NOCONFERENCE = -2147483583,
        ERR_NODEVICE = -2147483582,
        ERR_NODRIVER = -2147483581,
        ERR_NOMEM = -2147483580,
        ERR_NOREQUEST = -2147483579,
        ERR_NOTOWNER = -2147483578,
        ERR_NOTREGISTERED = -2147483577,
        ERR_OPERATIONFAILED = -2147483576,
        ERR_OPERATIONUNAVAIL = -2147483575,
        ERR_RATEUNAVAIL = -2147483574,
        ERR_RESOURCEUNAVAIL = -2147483573,
        ERR_REQUESTOVERRUN = -2147483572,
        ERR_STRUCTURETOOSMALL = -2147483571,
        ERR_TARGETNOTFOUND = -2147483570,
        ERR_TARGETSELF = -2147483569,
        ERR_UNINITIALIZED = -2147483568,
        ERR_USERUSERINFOTOOBIG = -2147483567,
        ERR_REINIT = -2147483566,
        ERR_ADDRESSBLOCKED = -2147483565,
        ERR_BILLINGREJECTED = -2147483564,
        ERR_INVALFEATURE = -2147483563,
        ERR_NOMULTIPLEINSTANCE = -2147483562,
        ERR_INVALAGENTID = -2147483561,
        ERR_INVALAGENTGROUP = -2147483560,
        ERR_INVALPASSWORD = -2147483559,
        ERR_INVALAGENTSTATE = -2147483558,
        ERR_INVALAGENTACTIVITY = -2147483557,
        ERR_DIALVOICEDETECT = -2147483556,
        ERR_USERCANCELLED = -2147483555,
        ERR_INVALADDRESSTYPE = -2147483554,
        ERR_INVALAGENTSESSIONSTATE = -2147483553,
        ERR_DISCONNECTED = -2147483552,
        /// <summary>
        /// SERVICE_NOT_RUNNING is int.MinValue + 97, the last and largest code.
        /// </summary>
        ERR_SERVICE_NOT_RUNNING = -2147483551,
    }

    /// <summary>
    /// There are three capability bits, 1, 2 and 4, and their OR is 7.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0031
    {
        PHONEDEVCAPGAIN = 1,
        PHONEDEVCAPHOOKSWITCH = 2,
        PHONEDEVCAPVOLUME = 4,
    }

    /// <summary>
    /// CONFERENCE is declared first, but TRANSFER is 1 and CONFERENCE is 2, so the order in the
    /// source does not follow the values.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0032
    {
        TRANSFERMODE_CONFERENCE = 2,
        TRANSFERMODE_TRANSFER = 1,
    }

    /// <summary>
    /// MSGWAIT is declared last but holds 2. In value order the four bits are CONNECTED, MSGWAIT,
    /// INSERVICE and LOCKED, 1 to 8, with a full OR of 15.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0033
    {
        DEVSTATUSFLAGS_CONNECTED = 1,
        DEVSTATUSFLAGS_INSERVICE = 4,
        DEVSTATUSFLAGS_LOCKED = 8,
        DEVSTATUSFLAGS_MSGWAIT = 2,
    }

    /// <summary>
    /// NONE is 1, not 0, so even "no privilege" is a set bit, and a value of 0 matches no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0034
    {
        CALLPRIVILEGE_NONE = 1,
        CALLPRIVILEGE_MONITOR = 2,
        CALLPRIVILEGE_OWNER = 4,
    }

    /// <summary>
    /// Nine feature bits run from 1 to 256, with a full OR of 511. The LINE_FEATURE enum below uses
    /// the same numbers for the same suffixes, so FEATURE_MAKECALL and LINE_FEATURE_MAKECALL are
    /// both 8.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0035
    {
        FEATURE_DEVSPECIFIC = 1,
        FEATURE_DEVSPECIFICFEAT = 2,
        FEATURE_FORWARD = 4,
        FEATURE_MAKECALL = 8,
        FEATURE_SETMEDIACONTROL = 16,
        FEATURE_SETTERMINAL = 32,
        FEATURE_SETDEVSTATUS = 64,
        FEATURE_FORWARDFWD = 128,
        FEATURE_FORWARDDND = 256,
    }

    /// <summary>
    /// There are eight bearer mode bits, 1 to 128, and their full OR is 255.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0036
    {
        BEARERMODE_VOICE = 1,
        BEARERMODE_SPEECH = 2,
        BEARERMODE_MULTIUSE = 4,
        BEARERMODE_DATA = 8,
        BEARERMODE_ALTSPEECHDATA = 16,
        BEARERMODE_NONCALLSIGNALING = 32,
        BEARERMODE_PASSTHROUGH = 64,
        BEARERMODE_RESTRICTEDDATA = 128,
    }

    /// <summary>
    /// There are fourteen address feature bits, 1 to 8192, and all of them ORed give 16383.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0037
    {
        ADDRFEATURE_FORWARD = 1,
        ADDRFEATURE_MAKECALL = 2,
        ADDRFEATURE_PICKUP = 4,
        ADDRFEATURE_SETMEDIACONTROL = 8,
        ADDRFEATURE_SETTERMINAL = 16,
        ADDRFEATURE_SETUPCONF = 32,
        ADDRFEATURE_UNCOMPLETECALL = 64,
        ADDRFEATURE_UNPARK = 128,
        /// <summary>
        /// PICKUPHELD, PICKUPGROUP, PICKUPDIRECT and PICKUPWAITING (256 to 2048) are bits apart
        /// from PICKUP (4), so an AND test for PICKUP does not match them.
        /// </summary>
        ADDRFEATURE_PICKUPHELD = 256,
        ADDRFEATURE_PICKUPGROUP = 512,
        ADDRFEATURE_PICKUPDIRECT = 1024,
        ADDRFEATURE_PICKUPWAITING = 2048,
        ADDRFEATURE_FORWARDFWD = 4096,
        ADDRFEATURE_FORWARDDND = 8192,
    }

    /// <summary>
    /// There are twenty disconnect mode bits, 1 to 524288, and all of them ORed give 1048575, which
    /// is 2^20 - 1.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0038
    {
        DISCONNECTMODE_NORMAL = 1,
        DISCONNECTMODE_UNKNOWN = 2,
        DISCONNECTMODE_REJECT = 4,
        DISCONNECTMODE_PICKUP = 8,
        DISCONNECTMODE_FORWARDED = 16,
        DISCONNECTMODE_BUSY = 32,
        DISCONNECTMODE_NOANSWER = 64,
        DISCONNECTMODE_BADADDRESS = 128,
        DISCONNECTMODE_UNREACHABLE = 256,
        DISCONNECTMODE_CONGESTION = 512,
        DISCONNECTMODE_INCOMPATIBLE = 1024,
        DISCONNECTMODE_UNAVAIL = 2048,
        DISCONNECTMODE_NODIALTONE = 4096,
        DISCONNECTMODE_NUMBERCHANGED = 8192,
        DISCONNECTMODE_OUTOFORDER = 16384,
        DISCONNECTMODE_TEMPFAILURE = 32768,
        DISCONNECTMODE_QOSUNAVAIL = 65536,
        DISCONNECTMODE_BLOCKED = 131072,
        DISCONNECTMODE_DONOTDISTURB = 262144,
        DISCONNECTMODE_CANCELLED = 524288,
    }

    /// <summary>
    /// ACTIVE is 1 and INACTIVE is 2. They are separate bits, so neither 0 nor 3 equals a single
    /// member.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0039
    {
        OFFERINGMODE_ACTIVE = 1,
        OFFERINGMODE_INACTIVE = 2,
    }

    public enum __MIDL___MIDL_itf_TAPIEx_0000_0040
    {
        /// <summary>
        /// There are six dial tone mode bits, 1 to 32, and all of them ORed give 63.
        /// </summary>
        DIALTONEMODE_NORMAL = 1,
        DIALTONEMODE_SPECIAL = 2,
        DIALTONEMODE_INTERNAL = 4,
        DIALTONEMODE_EXTERNAL = 8,
        DIALTONEMODE_UNKNOWN = 16,
        DIALTONEMODE_UNAVAIL = 32,
    }

    /// <summary>
    /// There are five connected mode bits. ACTIVEHELD (4) is its own bit, not ACTIVE (1) with
    /// another bit added.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0041
    {
        CONNECTEDMODE_ACTIVE = 1,
        CONNECTEDMODE_INACTIVE = 2,
        CONNECTEDMODE_ACTIVEHELD = 4,
        CONNECTEDMODE_INACTIVEHELD = 8,
        CONNECTEDMODE_CONFIRMED = 16,
    }

    /// <summary>
    /// There are four busy mode bits, 1 to 8, and all of them ORed give 15.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0042
    {
        BUSYMODE_STATION = 1,
        BUSYMODE_TRUNK = 2,
        BUSYMODE_UNKNOWN = 4,
        BUSYMODE_UNAVAIL = 8,
    }

    /// <summary>
    /// The numbers match the FEATURE enum above member for member, with a LINE_ prefix, so a value
    /// converts between the two through int without change.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0043
    {
        LINE_FEATURE_DEVSPECIFIC = 1,
        LINE_FEATURE_DEVSPECIFICFEAT = 2,
        LINE_FEATURE_FORWARD = 4,
        LINE_FEATURE_MAKECALL = 8,
        LINE_FEATURE_SETMEDIACONTROL = 16,
        LINE_FEATURE_SETTERMINAL = 32,
        LINE_FEATURE_SETDEVSTATUS = 64,
        LINE_FEATURE_FORWARDFWD = 128,
        LINE_FEATURE_FORWARDDND = 256,
    }

    /// <summary>
    /// The members are declared out of value order: PULSE is 1, DTMF is 2 and DTMFEND is 4.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0044
    {
        DIGITMODE_DTMF = 2,
        DIGITMODE_DTMFEND = 4,
        DIGITMODE_PULSE = 1,
        /// <summary>
        /// MF is 5, which equals PULSE | DTMFEND (1 | 4) rather than a bit of its own. An AND test
        /// for PULSE also matches MF, so compare digit modes with equality.
        /// </summary>
        DIGITMODE_MF = 5,
    }

    /// <summary>
    /// There are eighteen forward mode bits, 1 to 131072, and all of them ORed give 262143.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0045
    {
        /// <summary>
        /// The modes come in groups of four bits: plain, INTERNAL, EXTERNAL and SPECIFIC. Group k
        /// starts at 1 &lt;&lt; (4k), for example BUSY is 1 &lt;&lt; 4 = 16 and BUSYNA is 1
        /// &lt;&lt; 12 = 4096. The other three members of a group are 2, 4 and 8 times the first.
        /// </summary>
        FORWARDMODE_UNCOND = 1,
        FORWARDMODE_UNCONDINTERNAL = 2,
        FORWARDMODE_UNCONDEXTERNAL = 4,
        FORWARDMODE_UNCONDSPECIFIC = 8,
        FORWARDMODE_BUSY = 16,
        FORWARDMODE_BUSYINTERNAL = 32,
        FORWARDMODE_BUSYEXTERNAL = 64,
        FORWARDMODE_BUSYSPECIFIC = 128,
        FORWARDMODE_NOANSW = 256,
        FORWARDMODE_NOANSWINTERNAL = 512,
        FORWARDMODE_NOANSWEXTERNAL = 1024,
        FORWARDMODE_NOANSWSPECIFIC = 2048,
        FORWARDMODE_BUSYNA = 4096,
        FORWARDMODE_BUSYNAINTERNAL = 8192,
        FORWARDMODE_BUSYNAEXTERNAL = 16384,
        FORWARDMODE_BUSYNASPECIFIC = 32768,
        /// <summary>
        /// UNKNOWN and UNAVAIL sit above the four groups, at 65536 and 131072.
        /// </summary>
        FORWARDMODE_UNKNOWN = 65536,
        FORWARDMODE_UNAVAIL = 131072,
    }

    /// <summary>
    /// There are sixteen call state bits, 1 to 32768, and all of them ORed give 65535.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0046
    {
        CALLSTATE_IDLE = 1,
        CALLSTATE_OFFERING = 2,
        CALLSTATE_ACCEPTED = 4,
        CALLSTATE_DIALTONE = 8,
        CALLSTATE_DIALING = 16,
        CALLSTATE_RINGBACK = 32,
        CALLSTATE_BUSY = 64,
        CALLSTATE_SPECIALINFO = 128,
        /// <summary>
        /// CONNECTED is 256 and DISCONNECTED is 16384, and each is its own bit.
        /// </summary>
        CALLSTATE_CONNECTED = 256,
        CALLSTATE_PROCEEDING = 512,
        CALLSTATE_ONHOLD = 1024,
        CALLSTATE_CONFERENCED = 2048,
        CALLSTATE_ONHOLDPENDCONF = 4096,
        CALLSTATE_ONHOLDPENDTRANSFER = 8192,
        CALLSTATE_DISCONNECTED = 16384,
        CALLSTATE_UNKNOWN = 32768,
    }

    /// <summary>
    /// The lowest tone is RINGBACK at 2. No member is 1, so a value of 1 prints as a number, and
    /// all four tones ORed give 30.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0047
    {
        TTM_RINGBACK = 2,
        TTM_BUSY = 4,
        TTM_BEEP = 8,
        TTM_BILLING = 16,
    }

    /// <summary>
    /// These are two sequential codes, 0 and 1, so a default-initialised value is MS_SAPI4.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0048
    {
        MS_SAPI4 = 0,
        MS_SAPI5 = 1,
    }

    /// <summary>
    /// These are sequential edition codes 0 to 3, so a default-initialised value is
    /// EVAL_ENTERPRISE.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0049
    {
        EVAL_ENTERPRISE = 0,
        EVAL_PROFESSIONAL = 1,
        EVAL_STANDARD = 2,
        EVAL_LITE = 3,
    }

    /// <summary>
    /// The values are indexes, not rates: BR_110_Baud is 5, not 110, so the number in a member's
    /// name is never its value.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0050
    {
        BR_45_45_Baud = 0,
        BR_50_Baud = 1,
        BR_56_92_Baud = 2,
        BR_74_20_Baud = 3,
        BR_100_Baud = 4,
        BR_110_Baud = 5,
    }

    /// <summary>
    /// There are six button mode bits, 1 to 32, and all of them ORed give 63.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0051
    {
        BUTTONMODE_DUMMY = 1,
        BUTTONMODE_CALL = 2,
        BUTTONMODE_FEATURE = 4,
        BUTTONMODE_KEYPAD = 8,
        BUTTONMODE_LOCAL = 16,
        BUTTONMODE_DISPLAY = 32,
    }

    /// <summary>
    /// There are four button state bits, 1 to 8, and all of them ORed give 15.
    /// </summary>
    public enum __MIDL___MIDL_itf_TAPIEx_0000_0052
    {
        BUTTONSTATE_UP = 1,
        BUTTONSTATE_DOWN = 2,
        BUTTONSTATE_UNKNOWN = 4,
        BUTTONSTATE_UNAVAIL = 8,
    }

    /// <summary>
    /// This enum has the same names and values, 0 to 4, as the log level enum above, so a value
    /// cast to int and back keeps its level. The two are still distinct types, so moving a value
    /// between them needs a cast.
    /// </summary>
    public enum log_level_t
    {
        LOG_TRACE = 0,
        LOG_DEBUG = 1,
        LOG_INFO = 2,
        LOG_WARN = 3,
        LOG_ERROR = 4,
    }
}
