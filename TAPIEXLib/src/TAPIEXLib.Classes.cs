/*
 * Declares managed wrappers for three COM classes: a group of lines, a collection of memory
 * buffers and the main TAPIEx control. None of the classes has fields. Every method, property and
 * event forwards to the COM object named by its GUID, and results and failures come back through
 * COM interop marshaling. The line group and the buffer collection are indexed through Item and
 * walked with foreach through GetEnumerator. The line group also adds and removes ITAPILine
 * objects. The control exposes its lines through Lines and raises more events than the line group,
 * received through the source interface named in its ComSourceInterfaces attribute.
 */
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
		/// <summary>
		/// Every event here is extern and uses a handler type from _ILineGroupEvents, the interface
		/// named in ComSourceInterfaces. The runtime handles adding and removing a handler against
		/// the COM object, because the class has no delegate field to store one.
		/// </summary>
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
		/// <summary>
		/// The line group's events end here. It has none of the control's debug, error, info,
		/// phone-related, line reply or dynamic create and remove events.
		/// </summary>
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
		/// <summary>
		/// The line goes across as a COM interface pointer. The bool is the method's normal result.
		/// A failing HRESULT from the object is raised as a COMException instead, so callers can
		/// see both kinds of failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool AddLine([MarshalAs(UnmanagedType.Interface)] ITAPILine TapiLine);
		/// <summary>
		/// The argument is marshaled as an interface pointer, so only an object implementing
		/// ITAPILine can be passed, and null goes across as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool RemoveLine([MarshalAs(UnmanagedType.Interface)] ITAPILine TapiLine);
		/// <summary>
		/// -552 is the standard AboutBox dispatch id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();
		/// <summary>
		/// The dispatch ids in this class are 0, -4, 3, 4, -552 and 8, so an id cannot be inferred
		/// from its neighbours.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern bool RemoveAll();
	}
	/// <summary>
	/// Unlike LineGroupClass, this class has no ComSourceInterfaces attribute and declares no
	/// events. It is a creatable collection used through Item, foreach and the add and delete
	/// members below.
	/// </summary>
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
		/// <summary>
		/// FileName is marshaled as a BSTR in the same way as ID, and a null managed string becomes
		/// a null BSTR pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void AddNew([MarshalAs(UnmanagedType.BStr)] string ID, [MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// A void member like this one can report failure only through a failing HRESULT, which
		/// interop raises as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void DeleteItem([MarshalAs(UnmanagedType.BStr)] string ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void ClearAll();
		/// <summary>
		/// The whole list is passed as one BSTR argument in a single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void LoadFromList([MarshalAs(UnmanagedType.BStr)] string TextList);
		/// <summary>
		/// BitStream goes across as a VARIANT, so the boxed value's runtime type decides the
		/// VARIANT type. For example, a byte[] becomes a SAFEARRAY of unsigned bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void AddNewEx([MarshalAs(UnmanagedType.BStr)] string ID, [MarshalAs(UnmanagedType.Struct)] object BitStream);
		/// <summary>
		/// MemAddress and Size are passed by value as two plain ints, and the marshaler neither
		/// reads nor copies the memory they describe.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void AddNewEx2([MarshalAs(UnmanagedType.BStr)] string ID, int MemAddress, int Size);
	}
	/// <summary>
	/// This is the creatable control class. MainForm reaches it through the TAPIExCtl interface,
	/// which this class implements.
	/// </summary>
	[ComImport]
	[Guid("256DE321-02F0-4238-8116-2A40E62DDBFE")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("TAPIEXLib._ITAPIExEvents\u0000\u0000")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TAPIExCtlClass : ITAPIEx, TAPIExCtl, _ITAPIExEvents_Event
	{
		/// <summary>
		/// The property is read-only, and the property and its getter both carry DispId 1. Each
		/// read calls the COM object, and nothing in this class caches the returned ITAPILines.
		/// </summary>
		[DispId(1)]
		public virtual extern ITAPILines Lines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// These events follow the same extern pattern as the line group's, with handler types from
		/// _ITAPIExEvents.
		/// </summary>
		public virtual extern event _ITAPIExEvents_OnRingEventHandler OnRing;
		public virtual extern event _ITAPIExEvents_OnDTMFEventHandler OnDTMF;
		public virtual extern event _ITAPIExEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
		public virtual extern event _ITAPIExEvents_OnConnectedEventHandler OnConnected;
		public virtual extern event _ITAPIExEvents_OnIdleEventHandler OnIdle;
		/// <summary>
		/// OnDebug, OnError and OnInfo exist only on the control, and LineGroupClass has no
		/// counterpart for them.
		/// </summary>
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
		/// <summary>
		/// The four dynamic create and remove events, for lines and for phones, are also
		/// control-only.
		/// </summary>
		public virtual extern event _ITAPIExEvents_OnLineDynamicCreateEventHandler OnLineDynamicCreate;
		public virtual extern event _ITAPIExEvents_OnLineDynamicRemoveEventHandler OnLineDynamicRemove;
		public virtual extern event _ITAPIExEvents_OnPhoneDynamicCreateEventHandler OnPhoneDynamicCreate;
		public virtual extern event _ITAPIExEvents_OnPhoneDynamicRemoveEventHandler OnPhoneDynamicRemove;
		public virtual extern event _ITAPIExEvents_OnAddressStateChangeEventHandler OnAddressStateChange;
		/// <summary>
		/// The bool result is separate from errors: a failing HRESULT is raised as a COMException
		/// and is never turned into false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern bool initialize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void UnInitialize();
		/// <summary>
		/// DeviceID is a plain 32-bit int passed by value. The line comes back as an ITAPILine
		/// interface reference, which is null if the object returns a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ITAPILine GetLineFromDeviceID(int DeviceID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void CloseAll();
		/// <summary>
		/// FileName goes across as a BSTR, and the format comes back as an IWaveFormat interface
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IWaveFormat GetWaveFormat([MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// A call with no argument passes the default caption compiled into the caller, and the int
		/// result is returned to the caller as the object gives it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern int ShowTTSConfigureDialog([In][MarshalAs(UnmanagedType.BStr)] string Caption = "Propery Page");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern void LoadLicenseFromReg();
		/// <summary>
		/// A call with no argument passes true for Enable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern bool RegReqMakeCallRecipient([In] bool Enable = true);
		/// <summary>
		/// This uses the same default caption as ShowTTSConfigureDialog.
		/// </summary>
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
		/// <summary>
		/// The marshaler converts the returned BSTR to a managed string and then frees the BSTR.
		/// </summary>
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
		/// <summary>
		/// FHidden hides this member from type library browsers, but it can still be called. The
		/// input and output file names are separate BSTR arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(57)]
		public virtual extern void WaveRemoveDTMFs([MarshalAs(UnmanagedType.BStr)] string InputWaveFile, [MarshalAs(UnmanagedType.BStr)] string OutWaveFile);
	}
}
