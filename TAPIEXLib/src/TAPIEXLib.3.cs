using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
	/// <summary>
	/// There is no managed body here. Every extern member is an InternalCall, which the runtime
	/// forwards to the COM object with this GUID.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TAPIEXLib._ILineGroupEvents\u0000\u0000")]
	[DefaultMember("Item")]
	[Guid("2416DD37-2451-4295-B3E0-747F45C4CA2F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LineGroupClass : ILineGroup, LineGroup, _ILineGroupEvents_Event, IEnumerable
	{
		public virtual extern event _ILineGroupEvents_OnRingEventHandler OnRing;
		public virtual extern event _ILineGroupEvents_OnDTMFEventHandler OnDTMF;
		public virtual extern event _ILineGroupEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
		public virtual extern event _ILineGroupEvents_OnConnectedEventHandler OnConnected;
		public virtual extern event _ILineGroupEvents_OnIdleEventHandler OnIdle;
		public virtual extern event _ILineGroupEvents_OnDisConnectedEventHandler OnDisConnected;
		public virtual extern event _ILineGroupEvents_OnCallStateChangeEventHandler OnCallStateChange;
		public virtual extern event _ILineGroupEvents_OnCallerIDEventHandler OnCallerID;
		public virtual extern event _ILineGroupEvents_OnHoldEventHandler OnHold;
		public virtual extern event _ILineGroupEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
		public virtual extern event _ILineGroupEvents_OnMonitorMediaEventHandler OnMonitorMedia;
		public virtual extern event _ILineGroupEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;
		public virtual extern event _ILineGroupEvents_OnNewCallEventHandler OnNewCall;
		public virtual extern event _ILineGroupEvents_OnRecordCompleteEventHandler OnRecordComplete;
		public virtual extern event _ILineGroupEvents_OnBusyEventHandler OnBusy;
		public virtual extern event _ILineGroupEvents_OnDialToneEventHandler OnDialTone;
		public virtual extern event _ILineGroupEvents_OnOfferingEventHandler OnOffering;
		public virtual extern event _ILineGroupEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;
		public virtual extern event _ILineGroupEvents_OnSpeakStateEventHandler OnSpeakState;
		public virtual extern event _ILineGroupEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;
		public virtual extern event _ILineGroupEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;
		public virtual extern event _ILineGroupEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;
		public virtual extern event _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
		public virtual extern event _ILineGroupEvents_OnSilenceEventHandler OnSilence;
		public virtual extern event _ILineGroupEvents_OnWaveInBufferEventHandler OnWaveInBuffer;
		public virtual extern event _ILineGroupEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;
		public virtual extern event _ILineGroupEvents_OnDevSpecificEventHandler OnDevSpecific;
		public virtual extern event _ILineGroupEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;
		public virtual extern event _ILineGroupEvents_OnDataPassThroughEventHandler OnDataPassThrough;
		public virtual extern event _ILineGroupEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
		public virtual extern event _ILineGroupEvents_OnSilenceStartEventHandler OnSilenceStart;
		public virtual extern event _ILineGroupEvents_OnSilenceEndEventHandler OnSilenceEnd;
		public virtual extern event _ILineGroupEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;
		public virtual extern event _ILineGroupEvents_OnFrequencyDataEventHandler OnFrequencyData;
		public virtual extern event _ILineGroupEvents_OnTTYDetectionEventHandler OnTTYDetection;
		public virtual extern event _ILineGroupEvents_OnToneDetectedEventHandler OnToneDetected;
		public virtual extern event _ILineGroupEvents_OnEndCallEventHandler OnEndCall;
		public virtual extern event _ILineGroupEvents_OnSpecialInfoEventHandler OnSpecialInfo;
		public virtual extern event _ILineGroupEvents_OnAddressStateChangeEventHandler OnAddressStateChange;
		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes this the default member. Index goes
		/// across as a VARIANT, so any boxed value can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ITAPILine Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is the standard enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the lines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool AddLine([MarshalAs(UnmanagedType.Interface)] ITAPILine TapiLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool RemoveLine([MarshalAs(UnmanagedType.Interface)] ITAPILine TapiLine);
		/// <summary>
		/// -552 is the standard AboutBox dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern bool RemoveAll();
	}
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5AB9B929-D24B-41DE-A54B-D0FF3B2369C3")]
	public class MemoryBuffersClass : IMemoryBuffers, MemoryBuffers, IEnumerable
	{
		/// <summary>
		/// This is the default member, as in LineGroupClass. ID values passed to AddNew and
		/// DeleteItem are also BSTR strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IMemoryBuffer Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// This uses the same -4 enumerator slot and marshaler as the line group, so foreach yields
		/// the buffers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void AddNew([MarshalAs(UnmanagedType.BStr)] string ID, [MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void DeleteItem([MarshalAs(UnmanagedType.BStr)] string ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void ClearAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void LoadFromList([MarshalAs(UnmanagedType.BStr)] string TextList);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void AddNewEx([MarshalAs(UnmanagedType.BStr)] string ID, [MarshalAs(UnmanagedType.Struct)] object BitStream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void AddNewEx2([MarshalAs(UnmanagedType.BStr)] string ID, int MemAddress, int Size);
	}
	/// <summary>
	/// Values count up from 0 in declaration order, so PB_FUNCTION_NONE is 46. Inserting or
	/// reordering a name shifts every value after it.
	/// </summary>
	public enum PHONEBUTTONFUNCTION
	{
		PB_FUNCTION_UNKNOWN,
		PB_FUNCTION_CONFERENCE,
		PB_FUNCTION_TRANSFER,
		PB_FUNCTION_DROP,
		PB_FUNCTION_HOLD,
		PB_FUNCTION_RECALL,
		PB_FUNCTION_DISCONNECT,
		PB_FUNCTION_CONNECT,
		PB_FUNCTION_MSGWAITON,
		PB_FUNCTION_MSGWAITOFF,
		PB_FUNCTION_SELECTRING,
		PB_FUNCTION_ABBREVDIAL,
		PB_FUNCTION_FORWARD,
		PB_FUNCTION_PICKUP,
		PB_FUNCTION_RINGAGAIN,
		PB_FUNCTION_PARK,
		PB_FUNCTION_REJECT,
		PB_FUNCTION_REDIRECT,
		PB_FUNCTION_MUTE,
		PB_FUNCTION_VOLUMEUP,
		PB_FUNCTION_VOLUMEDOWN,
		PB_FUNCTION_SPEAKERON,
		PB_FUNCTION_SPEAKEROFF,
		PB_FUNCTION_FLASH,
		PB_FUNCTION_DATAON,
		PB_FUNCTION_DATAOFF,
		PB_FUNCTION_DONOTDISTURB,
		PB_FUNCTION_INTERCOM,
		PB_FUNCTION_BRIDGEDAPP,
		PB_FUNCTION_BUSY,
		PB_FUNCTION_CALLAPP,
		PB_FUNCTION_DATETIME,
		PB_FUNCTION_DIRECTORY,
		PB_FUNCTION_COVER,
		PB_FUNCTION_CALLID,
		PB_FUNCTION_LASTNUM,
		PB_FUNCTION_NIGHTSRV,
		PB_FUNCTION_SENDCALLS,
		PB_FUNCTION_MSGINDICATOR,
		PB_FUNCTION_REPDIAL,
		PB_FUNCTION_SETREPDIAL,
		PB_FUNCTION_SYSTEMSPEED,
		PB_FUNCTION_STATIONSPEED,
		PB_FUNCTION_CAMPON,
		PB_FUNCTION_SAVEREPEAT,
		PB_FUNCTION_QUEUECALL,
		PB_FUNCTION_NONE
	}
	/// <summary>
	/// Each value is a single bit, so modes can be ORed together. There is no [Flags] attribute, so
	/// a combined value prints as a number.
	/// </summary>
	public enum PHONEBUTTONMODE
	{
		BUTTONMODE_DUMMY = 0x1,
		BUTTONMODE_CALL = 0x2,
		BUTTONMODE_FEATURE = 0x4,
		BUTTONMODE_KEYPAD = 0x8,
		BUTTONMODE_LOCAL = 0x10,
		BUTTONMODE_DISPLAY = 0x20
	}
	public enum PHONEBUTTONSTATE
	{
		BUTTONSTATE_UP = 0x1,
		BUTTONSTATE_DOWN = 0x2,
		BUTTONSTATE_UNKNOWN = 0x4,
		BUTTONSTATE_UNAVAIL = 0x8
	}
	public enum PHONEDEVICECAPS
	{
		PHONEDEVCAPGAIN = 0x1,
		PHONEDEVCAPHOOKSWITCH = 0x2,
		PHONEDEVCAPVOLUME = 0x4
	}
	public enum PHONEDEVICEMODE
	{
		PHONEDEVMODE_ONHOOK = 0x1,
		PHONEDEVMODE_MIC = 0x2,
		PHONEDEVMODE_SPEAKER = 0x4,
		PHONEDEVMODE_MICSPEAKER = 0x8,
		PHONEDEVMODE_UNKNOWN = 0x10
	}
	public enum PHONEDEVICES
	{
		PHONEDEVICEHANDSET = 0x1,
		PHONEDEVICESPEAKER = 0x2,
		PHONEDEVICEHEADSET = 0x4
	}
	public enum PHONELAMP_MODE
	{
		LAMPMODE_DUMMY = 0x1,
		LAMPMODE_OFF = 0x2,
		LAMPMODE_STEADY = 0x4,
		LAMPMODE_WINK = 0x8,
		LAMPMODE_FLASH = 0x10,
		LAMPMODE_FLUTTER = 0x20,
		LAMPMODE_BROKENFLUTTER = 0x40,
		LAMPMODE_UNKNOWN = 0x80
	}
	public enum PHONEPRIVILEGE
	{
		PRIVILEGE_MONITOR = 0x1,
		PRIVILEGE_OWNER = 0x2
	}
	/// <summary>
	/// Each change is a single bit, so one value can report several changes at once. The highest
	/// bit, 0x800000, still fits in an int.
	/// </summary>
	public enum PHONESTATE
	{
		PS_OTHER = 0x1,
		PS_CONNECTED = 0x2,
		PS_DISCONNECTED = 0x4,
		PS_OWNER = 0x8,
		PS_MONITORS = 0x10,
		PS_DISPLAY = 0x20,
		PS_LAMP = 0x40,
		PS_RINGMODE = 0x80,
		PS_RINGVOLUME = 0x100,
		PS_HANDSETHOOKSWITCH = 0x200,
		PS_HANDSETVOLUME = 0x400,
		PS_HANDSETGAIN = 0x800,
		PS_SPEAKERHOOKSWITCH = 0x1000,
		PS_SPEAKERVOLUME = 0x2000,
		PS_SPEAKERGAIN = 0x4000,
		PS_HEADSETHOOKSWITCH = 0x8000,
		PS_HEADSETVOLUME = 0x10000,
		PS_HEADSETGAIN = 0x20000,
		PS_SUSPEND = 0x40000,
		PS_RESUME = 0x80000,
		PS_DEVSPECIFIC = 0x100000,
		PS_REINIT = 0x200000,
		PS_CAPSCHANGE = 0x400000,
		PS_REMOVED = 0x800000
	}
	public enum SPEECH_API
	{
		/// <summary>
		/// MS_SAPI4 is 0 and MS_SAPI5 is 1, so default(SPEECH_API) is MS_SAPI4.
		/// </summary>
		MS_SAPI4,
		MS_SAPI5
	}
	public enum SR_EVENT_TYPE
	{
		/// <summary>
		/// These codes are neither contiguous nor sorted. Any event code not listed here still
		/// casts into the enum without error, so a switch on it needs a default branch.
		/// </summary>
		SRE_INTERFERENCE = 0x2c,
		SRE_RECO_STATE_CHANGE = 0x2e,
		SRE_END_SR_STREAM = 0x22,
		SRE_SOUND_START = 0x23,
		SRE_SOUND_END = 0x24,
		SRE_FALSE_RECOGNITION = 0x2b,
		SRE_HYPOTHESIS = 0x27,
		SRE_RECOGNITION = 0x26,
		SRE_START_SR_STREAM = 0x30
	}
	public enum SR_UI_DIALOG
	{
		SR_UI_AddRemoveWord,
		SR_UI_UserTraining,
		SR_UI_MicTraining,
		SR_UI_RecoProfileProperties,
		SR_UI_AudioProperties,
		SR_UI_AudioVolume,
		SR_UI_EngineProperties
	}
	[ComImport]
	[Guid("256DE321-02F0-4238-8116-2A40E62DDBFE")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TAPIEXLib._ITAPIExEvents\u0000\u0000")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TAPIExCtlClass : ITAPIEx, TAPIExCtl, _ITAPIExEvents_Event
	{
		[DispId(1)]
		public virtual extern ITAPILines Lines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		public virtual extern event _ITAPIExEvents_OnRingEventHandler OnRing;
		public virtual extern event _ITAPIExEvents_OnDTMFEventHandler OnDTMF;
		public virtual extern event _ITAPIExEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
		public virtual extern event _ITAPIExEvents_OnConnectedEventHandler OnConnected;
		public virtual extern event _ITAPIExEvents_OnIdleEventHandler OnIdle;
		public virtual extern event _ITAPIExEvents_OnDebugEventHandler OnDebug;
		public virtual extern event _ITAPIExEvents_OnErrorEventHandler OnError;
		public virtual extern event _ITAPIExEvents_OnDisConnectedEventHandler OnDisConnected;
		public virtual extern event _ITAPIExEvents_OnCallStateChangeEventHandler OnCallStateChange;
		public virtual extern event _ITAPIExEvents_OnCallerIDEventHandler OnCallerID;
		public virtual extern event _ITAPIExEvents_OnHoldEventHandler OnHold;
		public virtual extern event _ITAPIExEvents_OnInfoEventHandler OnInfo;
		public virtual extern event _ITAPIExEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
		public virtual extern event _ITAPIExEvents_OnMonitorMediaEventHandler OnMonitorMedia;
		public virtual extern event _ITAPIExEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;
		public virtual extern event _ITAPIExEvents_OnNewCallEventHandler OnNewCall;
		public virtual extern event _ITAPIExEvents_OnRecordCompleteEventHandler OnRecordComplete;
		public virtual extern event _ITAPIExEvents_OnBusyEventHandler OnBusy;
		public virtual extern event _ITAPIExEvents_OnDialToneEventHandler OnDialTone;
		public virtual extern event _ITAPIExEvents_OnOfferingEventHandler OnOffering;
		public virtual extern event _ITAPIExEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;
		public virtual extern event _ITAPIExEvents_OnSpeakStateEventHandler OnSpeakState;
		public virtual extern event _ITAPIExEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;
		public virtual extern event _ITAPIExEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;
		public virtual extern event _ITAPIExEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;
		public virtual extern event _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
		public virtual extern event _ITAPIExEvents_OnSilenceEventHandler OnSilence;
		public virtual extern event _ITAPIExEvents_OnWaveInBufferEventHandler OnWaveInBuffer;
		public virtual extern event _ITAPIExEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;
		public virtual extern event _ITAPIExEvents_OnPhoneDevSpecificEventHandler OnPhoneDevSpecific;
		public virtual extern event _ITAPIExEvents_OnDevSpecificEventHandler OnDevSpecific;
		public virtual extern event _ITAPIExEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;
		public virtual extern event _ITAPIExEvents_OnRequestMakeCallEventHandler OnRequestMakeCall;
		public virtual extern event _ITAPIExEvents_OnDataPassThroughEventHandler OnDataPassThrough;
		public virtual extern event _ITAPIExEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
		public virtual extern event _ITAPIExEvents_OnSilenceStartEventHandler OnSilenceStart;
		public virtual extern event _ITAPIExEvents_OnSilenceEndEventHandler OnSilenceEnd;
		public virtual extern event _ITAPIExEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;
		public virtual extern event _ITAPIExEvents_OnFrequencyDataEventHandler OnFrequencyData;
		public virtual extern event _ITAPIExEvents_OnPhoneStateChangedEventHandler OnPhoneStateChanged;
		public virtual extern event _ITAPIExEvents_OnTTYDetectionEventHandler OnTTYDetection;
		public virtual extern event _ITAPIExEvents_OnLineReplyEventHandler OnLineReply;
		public virtual extern event _ITAPIExEvents_OnToneDetectedEventHandler OnToneDetected;
		public virtual extern event _ITAPIExEvents_OnEndCallEventHandler OnEndCall;
		public virtual extern event _ITAPIExEvents_OnSpecialInfoEventHandler OnSpecialInfo;
		public virtual extern event _ITAPIExEvents_OnPhoneButtonEventHandler OnPhoneButton;
		public virtual extern event _ITAPIExEvents_OnLineDynamicCreateEventHandler OnLineDynamicCreate;
		public virtual extern event _ITAPIExEvents_OnLineDynamicRemoveEventHandler OnLineDynamicRemove;
		public virtual extern event _ITAPIExEvents_OnPhoneDynamicCreateEventHandler OnPhoneDynamicCreate;
		public virtual extern event _ITAPIExEvents_OnPhoneDynamicRemoveEventHandler OnPhoneDynamicRemove;
		public virtual extern event _ITAPIExEvents_OnAddressStateChangeEventHandler OnAddressStateChange;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool initialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void UnInitialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ITAPILine GetLineFromDeviceID(int DeviceID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void CloseAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWaveFormat GetWaveFormat([MarshalAs(UnmanagedType.BStr)] string FileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern int ShowTTSConfigureDialog([In][MarshalAs(UnmanagedType.BStr)] string Caption = "Propery Page");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern void LoadLicenseFromReg();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern bool RegReqMakeCallRecipient([In] bool Enable = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern int ShowSRConfigureDialog([In][MarshalAs(UnmanagedType.BStr)] string Caption = "Propery Page");
		/// <summary>
		/// The timeout is in milliseconds, and the default of 60000 is 60 seconds. C# optional
		/// defaults are compiled into each caller, so changing this value has no effect on callers
		/// until they are rebuilt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern int WaitForReply(int requestID, [In] int TimeOutms = 60000);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCountryName(int CountryIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		public virtual extern int GetCountryCode(int CountryIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern void DoEvents();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(57)]
		public virtual extern void WaveRemoveDTMFs([MarshalAs(UnmanagedType.BStr)] string InputWaveFile, [MarshalAs(UnmanagedType.BStr)] string OutWaveFile);
	}
	/// <summary>
	/// Each state is one bit. A set of states can be ORed together as a mask and tested with &amp;.
	/// </summary>
	public enum TAPI_CALLSTATE
	{
		CALLSTATE_IDLE = 0x1,
		CALLSTATE_OFFERING = 0x2,
		CALLSTATE_ACCEPTED = 0x4,
		CALLSTATE_DIALTONE = 0x8,
		CALLSTATE_DIALING = 0x10,
		CALLSTATE_RINGBACK = 0x20,
		CALLSTATE_BUSY = 0x40,
		CALLSTATE_SPECIALINFO = 0x80,
		CALLSTATE_CONNECTED = 0x100,
		CALLSTATE_PROCEEDING = 0x200,
		CALLSTATE_ONHOLD = 0x400,
		CALLSTATE_CONFERENCED = 0x800,
		CALLSTATE_ONHOLDPENDCONF = 0x1000,
		CALLSTATE_ONHOLDPENDTRANSFER = 0x2000,
		CALLSTATE_DISCONNECTED = 0x4000,
		CALLSTATE_UNKNOWN = 0x8000
	}
	public enum TAPI_DIGITMODE
	{
		DIGITMODE_DTMF = 0x2,
		DIGITMODE_DTMFEND = 0x4,
		DIGITMODE_PULSE = 0x1,
		/// <summary>
		/// 5 is the same bit pattern as PULSE | DTMFEND (1 | 4), so these values cannot be tested
		/// as flags. Compare a mode with == rather than a bit mask.
		/// </summary>
		DIGITMODE_MF = 0x5
	}
	public enum TAPI_TONEMODE
	{
		TTM_RINGBACK = 0x2,
		TTM_BUSY = 0x4,
		TTM_BEEP = 0x8,
		TTM_BILLING = 0x10
	}
	public enum TRANSFERMODE
	{
		TRANSFERMODE_CONFERENCE = 0x2,
		TRANSFERMODE_TRANSFER = 0x1
	}
	public enum TTS_SPEAK_STATE
	{
		TTS_SPEAK_START = 0x1,
		TTS_SPEAK_COMPLETE = 0x2,
		TTS_SPEAK_BOOKMARK = 0x4
	}
	public enum VOICECMD_SOURCE
	{
		VCMD_SOURCE_LIST = 0x1,
		VCMD_SOURCE_CFGXML = 0x2,
		/// <summary>
		/// 3 is VCMD_SOURCE_LIST | VCMD_SOURCE_CFGXML, so both sources can be given as one value.
		/// </summary>
		VCMD_SOURCE_LISTANDCFGXML = 0x3
	}
	public enum WAVEFORMAT_INDEX
	{
		/// <summary>
		/// These are positional indexes starting at 0. Their order must stay fixed for the explicit
		/// 16 below to keep its meaning.
		/// </summary>
		PCM_8KHz_8BITS_MONO,
		PCM_11KHz_8BITS_MONO,
		PCM_22KHz_8BITS_MONO,
		PCM_8KHz_16BITS_MONO,
		PCM_11KHz_16BITS_MONO,
		PCM_22KHz_16BITS_MONO,
		DIALOGIC_OKI_ADPCM_6KHz_4BITS_MONO,
		DIALOGIC_OKI_ADPCM_8KHz_4BITS_MONO,
		MULAW_6KHz_8BITS_MONO,
		MULAW_8KHz_8BITS_MONO,
		MULAW_11KHz_8BITS_MONO,
		ALAW_6KHz_8BITS_MONO,
		ALAW_8KHz_8BITS_MONO,
		ALAW_11KHz_8BITS_MONO,
		ADPCM_8KHZ_MONO,
		ADPCM_11KHZ_MONO,
		/// <summary>
		/// The code after ADPCM_11KHZ_MONO, which takes 15 by counting on from 0.
		/// </summary>
		TRUESPEECH_8KHZ1BITMONO = 16
	}
}
