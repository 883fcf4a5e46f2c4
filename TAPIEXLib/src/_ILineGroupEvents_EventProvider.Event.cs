/*
 * Routes every subscription made through _ILineGroupEvents_Event to this provider's own add_ and
 * remove_ methods. Each event is implemented explicitly, and its accessors pass the incoming
 * delegate, unchanged, to the method whose suffix matches the event name. The events have no
 * delegate field and no state of their own, so any list of handlers is kept by those methods, and
 * += and -= behave exactly as those methods do. Because the implementations are explicit, the
 * events can be reached only through a reference typed as _ILineGroupEvents_Event, not through the
 * class itself, which is internal and sealed.
 */
namespace TAPIEXLib
{
    /// <summary>
    /// Joins each event of _ILineGroupEvents_Event to the add_ and remove_ method of the same name.
    /// </summary>
    internal sealed partial class _ILineGroupEvents_EventProvider
    {
        /// <summary>
        /// The same pattern holds for every line below: value is the handler delegate given to +=
        /// or -=, and the accessor returns nothing, so nothing is produced here beyond what
        /// add_OnRing or remove_OnRing does. An explicit event must declare both accessors, which
        /// is why each line carries the pair.
        /// </summary>
        event _ILineGroupEvents_OnRingEventHandler _ILineGroupEvents_Event.OnRing { add { add_OnRing(value); } remove { remove_OnRing(value); } }
        event _ILineGroupEvents_OnDTMFEventHandler _ILineGroupEvents_Event.OnDTMF { add { add_OnDTMF(value); } remove { remove_OnDTMF(value); } }
        event _ILineGroupEvents_OnDTMFTimeOutEventHandler _ILineGroupEvents_Event.OnDTMFTimeOut { add { add_OnDTMFTimeOut(value); } remove { remove_OnDTMFTimeOut(value); } }
        event _ILineGroupEvents_OnConnectedEventHandler _ILineGroupEvents_Event.OnConnected { add { add_OnConnected(value); } remove { remove_OnConnected(value); } }
        event _ILineGroupEvents_OnIdleEventHandler _ILineGroupEvents_Event.OnIdle { add { add_OnIdle(value); } remove { remove_OnIdle(value); } }
        /// <summary>
        /// The name keeps the interface's capital C in OnDisConnected. An explicit member must
        /// spell the event exactly as _ILineGroupEvents_Event declares it, or it implements nothing
        /// and the build fails.
        /// </summary>
        event _ILineGroupEvents_OnDisConnectedEventHandler _ILineGroupEvents_Event.OnDisConnected { add { add_OnDisConnected(value); } remove { remove_OnDisConnected(value); } }
        event _ILineGroupEvents_OnCallStateChangeEventHandler _ILineGroupEvents_Event.OnCallStateChange { add { add_OnCallStateChange(value); } remove { remove_OnCallStateChange(value); } }
        event _ILineGroupEvents_OnCallerIDEventHandler _ILineGroupEvents_Event.OnCallerID { add { add_OnCallerID(value); } remove { remove_OnCallerID(value); } }
        event _ILineGroupEvents_OnHoldEventHandler _ILineGroupEvents_Event.OnHold { add { add_OnHold(value); } remove { remove_OnHold(value); } }
        event _ILineGroupEvents_OnGenerateCompleteEventHandler _ILineGroupEvents_Event.OnGenerateComplete { add { add_OnGenerateComplete(value); } remove { remove_OnGenerateComplete(value); } }
        event _ILineGroupEvents_OnMonitorMediaEventHandler _ILineGroupEvents_Event.OnMonitorMedia { add { add_OnMonitorMedia(value); } remove { remove_OnMonitorMedia(value); } }
        event _ILineGroupEvents_OnPlayBackCompleteEventHandler _ILineGroupEvents_Event.OnPlayBackComplete { add { add_OnPlayBackComplete(value); } remove { remove_OnPlayBackComplete(value); } }
        /// <summary>
        /// The order of these lines follows the interface and carries no meaning, because explicit
        /// members are matched by name and delegate type, not by position.
        /// </summary>
        event _ILineGroupEvents_OnNewCallEventHandler _ILineGroupEvents_Event.OnNewCall { add { add_OnNewCall(value); } remove { remove_OnNewCall(value); } }
        event _ILineGroupEvents_OnRecordCompleteEventHandler _ILineGroupEvents_Event.OnRecordComplete { add { add_OnRecordComplete(value); } remove { remove_OnRecordComplete(value); } }
        event _ILineGroupEvents_OnBusyEventHandler _ILineGroupEvents_Event.OnBusy { add { add_OnBusy(value); } remove { remove_OnBusy(value); } }
        event _ILineGroupEvents_OnDialToneEventHandler _ILineGroupEvents_Event.OnDialTone { add { add_OnDialTone(value); } remove { remove_OnDialTone(value); } }
        event _ILineGroupEvents_OnOfferingEventHandler _ILineGroupEvents_Event.OnOffering { add { add_OnOffering(value); } remove { remove_OnOffering(value); } }
        event _ILineGroupEvents_OnRecordTimeOutEventHandler _ILineGroupEvents_Event.OnRecordTimeOut { add { add_OnRecordTimeOut(value); } remove { remove_OnRecordTimeOut(value); } }
        /// <summary>
        /// Each accessor is a single call with no locking of its own, so the thread behaviour of
        /// concurrent += and -= rests entirely on the add_ and remove_ methods.
        /// </summary>
        event _ILineGroupEvents_OnSpeakStateEventHandler _ILineGroupEvents_Event.OnSpeakState { add { add_OnSpeakState(value); } remove { remove_OnSpeakState(value); } }
        event _ILineGroupEvents_OnSpeechRecognitionEventHandler _ILineGroupEvents_Event.OnSpeechRecognition { add { add_OnSpeechRecognition(value); } remove { remove_OnSpeechRecognition(value); } }
        event _ILineGroupEvents_OnCallInfoChangedEventHandler _ILineGroupEvents_Event.OnCallInfoChanged { add { add_OnCallInfoChanged(value); } remove { remove_OnCallInfoChanged(value); } }
        event _ILineGroupEvents_OnSetupTransferExCompleteEventHandler _ILineGroupEvents_Event.OnSetupTransferExComplete { add { add_OnSetupTransferExComplete(value); } remove { remove_OnSetupTransferExComplete(value); } }
        event _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler _ILineGroupEvents_Event.OnGatherDigitsTerminated { add { add_OnGatherDigitsTerminated(value); } remove { remove_OnGatherDigitsTerminated(value); } }
        event _ILineGroupEvents_OnSilenceEventHandler _ILineGroupEvents_Event.OnSilence { add { add_OnSilence(value); } remove { remove_OnSilence(value); } }
        /// <summary>
        /// Nothing here copies or inspects buffer data. These accessors run only when a handler is
        /// attached or detached, never when the event itself fires.
        /// </summary>
        event _ILineGroupEvents_OnWaveInBufferEventHandler _ILineGroupEvents_Event.OnWaveInBuffer { add { add_OnWaveInBuffer(value); } remove { remove_OnWaveInBuffer(value); } }
        event _ILineGroupEvents_OnWaveOutBufferEventHandler _ILineGroupEvents_Event.OnWaveOutBuffer { add { add_OnWaveOutBuffer(value); } remove { remove_OnWaveOutBuffer(value); } }
        event _ILineGroupEvents_OnDevSpecificEventHandler _ILineGroupEvents_Event.OnDevSpecific { add { add_OnDevSpecific(value); } remove { remove_OnDevSpecific(value); } }
        event _ILineGroupEvents_OnDevSpecificFeatureEventHandler _ILineGroupEvents_Event.OnDevSpecificFeature { add { add_OnDevSpecificFeature(value); } remove { remove_OnDevSpecificFeature(value); } }
        event _ILineGroupEvents_OnDataPassThroughEventHandler _ILineGroupEvents_Event.OnDataPassThrough { add { add_OnDataPassThrough(value); } remove { remove_OnDataPassThrough(value); } }
        /// <summary>
        /// Adding an event to _ILineGroupEvents_Event means adding a line of this form here, plus
        /// add_ and remove_ methods of the new name, or the class stops compiling.
        /// </summary>
        event _ILineGroupEvents_OnDeviceStateChangedEventHandler _ILineGroupEvents_Event.OnDeviceStateChanged { add { add_OnDeviceStateChanged(value); } remove { remove_OnDeviceStateChanged(value); } }
        event _ILineGroupEvents_OnSilenceStartEventHandler _ILineGroupEvents_Event.OnSilenceStart { add { add_OnSilenceStart(value); } remove { remove_OnSilenceStart(value); } }
        event _ILineGroupEvents_OnSilenceEndEventHandler _ILineGroupEvents_Event.OnSilenceEnd { add { add_OnSilenceEnd(value); } remove { remove_OnSilenceEnd(value); } }
        event _ILineGroupEvents_OnFrequencyDetectedEventHandler _ILineGroupEvents_Event.OnFrequencyDetected { add { add_OnFrequencyDetected(value); } remove { remove_OnFrequencyDetected(value); } }
        event _ILineGroupEvents_OnFrequencyDataEventHandler _ILineGroupEvents_Event.OnFrequencyData { add { add_OnFrequencyData(value); } remove { remove_OnFrequencyData(value); } }
        event _ILineGroupEvents_OnTTYDetectionEventHandler _ILineGroupEvents_Event.OnTTYDetection { add { add_OnTTYDetection(value); } remove { remove_OnTTYDetection(value); } }
        event _ILineGroupEvents_OnToneDetectedEventHandler _ILineGroupEvents_Event.OnToneDetected { add { add_OnToneDetected(value); } remove { remove_OnToneDetected(value); } }
        event _ILineGroupEvents_OnEndCallEventHandler _ILineGroupEvents_Event.OnEndCall { add { add_OnEndCall(value); } remove { remove_OnEndCall(value); } }
        event _ILineGroupEvents_OnSpecialInfoEventHandler _ILineGroupEvents_Event.OnSpecialInfo { add { add_OnSpecialInfo(value); } remove { remove_OnSpecialInfo(value); } }
        /// <summary>
        /// This is the last of the 39 events, and the set here matches _ILineGroupEvents_Event one
        /// for one. Unlike _ITAPIExEvents_Event, it has no debug, error, info, phone, line-reply,
        /// make-call request or dynamic create and remove events.
        /// </summary>
        event _ILineGroupEvents_OnAddressStateChangeEventHandler _ILineGroupEvents_Event.OnAddressStateChange { add { add_OnAddressStateChange(value); } remove { remove_OnAddressStateChange(value); } }
    }
}
