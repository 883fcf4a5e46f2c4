namespace TAPIEXLib
{
    /// <summary>
    /// Joins each event of _ITAPIExEvents_Event to the add_ and remove_ method of the same name.
    /// </summary>
    internal sealed partial class _ITAPIExEvents_EventProvider
    {
        event _ITAPIExEvents_OnRingEventHandler _ITAPIExEvents_Event.OnRing { add { add_OnRing(value); } remove { remove_OnRing(value); } }
        event _ITAPIExEvents_OnDTMFEventHandler _ITAPIExEvents_Event.OnDTMF { add { add_OnDTMF(value); } remove { remove_OnDTMF(value); } }
        event _ITAPIExEvents_OnDTMFTimeOutEventHandler _ITAPIExEvents_Event.OnDTMFTimeOut { add { add_OnDTMFTimeOut(value); } remove { remove_OnDTMFTimeOut(value); } }
        event _ITAPIExEvents_OnConnectedEventHandler _ITAPIExEvents_Event.OnConnected { add { add_OnConnected(value); } remove { remove_OnConnected(value); } }
        event _ITAPIExEvents_OnIdleEventHandler _ITAPIExEvents_Event.OnIdle { add { add_OnIdle(value); } remove { remove_OnIdle(value); } }
        event _ITAPIExEvents_OnDebugEventHandler _ITAPIExEvents_Event.OnDebug { add { add_OnDebug(value); } remove { remove_OnDebug(value); } }
        event _ITAPIExEvents_OnErrorEventHandler _ITAPIExEvents_Event.OnError { add { add_OnError(value); } remove { remove_OnError(value); } }
        event _ITAPIExEvents_OnDisConnectedEventHandler _ITAPIExEvents_Event.OnDisConnected { add { add_OnDisConnected(value); } remove { remove_OnDisConnected(value); } }
        event _ITAPIExEvents_OnCallStateChangeEventHandler _ITAPIExEvents_Event.OnCallStateChange { add { add_OnCallStateChange(value); } remove { remove_OnCallStateChange(value); } }
        event _ITAPIExEvents_OnCallerIDEventHandler _ITAPIExEvents_Event.OnCallerID { add { add_OnCallerID(value); } remove { remove_OnCallerID(value); } }
        event _ITAPIExEvents_OnHoldEventHandler _ITAPIExEvents_Event.OnHold { add { add_OnHold(value); } remove { remove_OnHold(value); } }
        event _ITAPIExEvents_OnInfoEventHandler _ITAPIExEvents_Event.OnInfo { add { add_OnInfo(value); } remove { remove_OnInfo(value); } }
        event _ITAPIExEvents_OnGenerateCompleteEventHandler _ITAPIExEvents_Event.OnGenerateComplete { add { add_OnGenerateComplete(value); } remove { remove_OnGenerateComplete(value); } }
        event _ITAPIExEvents_OnMonitorMediaEventHandler _ITAPIExEvents_Event.OnMonitorMedia { add { add_OnMonitorMedia(value); } remove { remove_OnMonitorMedia(value); } }
        event _ITAPIExEvents_OnPlayBackCompleteEventHandler _ITAPIExEvents_Event.OnPlayBackComplete { add { add_OnPlayBackComplete(value); } remove { remove_OnPlayBackComplete(value); } }
        /// <summary>
        /// OnNewCall and then OnRing are raised before the call's reader thread starts, so a
        /// handler that answers from either event does so before any line from the peer is handled.
        /// </summary>
        event _ITAPIExEvents_OnNewCallEventHandler _ITAPIExEvents_Event.OnNewCall { add { add_OnNewCall(value); } remove { remove_OnNewCall(value); } }
        event _ITAPIExEvents_OnRecordCompleteEventHandler _ITAPIExEvents_Event.OnRecordComplete { add { add_OnRecordComplete(value); } remove { remove_OnRecordComplete(value); } }
        event _ITAPIExEvents_OnBusyEventHandler _ITAPIExEvents_Event.OnBusy { add { add_OnBusy(value); } remove { remove_OnBusy(value); } }
        event _ITAPIExEvents_OnDialToneEventHandler _ITAPIExEvents_Event.OnDialTone { add { add_OnDialTone(value); } remove { remove_OnDialTone(value); } }
        event _ITAPIExEvents_OnOfferingEventHandler _ITAPIExEvents_Event.OnOffering { add { add_OnOffering(value); } remove { remove_OnOffering(value); } }
        event _ITAPIExEvents_OnRecordTimeOutEventHandler _ITAPIExEvents_Event.OnRecordTimeOut { add { add_OnRecordTimeOut(value); } remove { remove_OnRecordTimeOut(value); } }
        event _ITAPIExEvents_OnSpeakStateEventHandler _ITAPIExEvents_Event.OnSpeakState { add { add_OnSpeakState(value); } remove { remove_OnSpeakState(value); } }
        event _ITAPIExEvents_OnSpeechRecognitionEventHandler _ITAPIExEvents_Event.OnSpeechRecognition { add { add_OnSpeechRecognition(value); } remove { remove_OnSpeechRecognition(value); } }
        event _ITAPIExEvents_OnCallInfoChangedEventHandler _ITAPIExEvents_Event.OnCallInfoChanged { add { add_OnCallInfoChanged(value); } remove { remove_OnCallInfoChanged(value); } }
        event _ITAPIExEvents_OnSetupTransferExCompleteEventHandler _ITAPIExEvents_Event.OnSetupTransferExComplete { add { add_OnSetupTransferExComplete(value); } remove { remove_OnSetupTransferExComplete(value); } }
        /// <summary>
        /// This is raised with the gathered text and a reason. The reason is GATHERTERM_TERMDIGIT
        /// when a termination key arrives, GATHERTERM_BUFFERFULL once NumDigits keys are in, or a
        /// first-digit or inter-digit timeout. The ending key is kept: with termination keys "D",
        /// the keys 1, 2, #, D give "12#D". Afterwards the call gathers nothing until GatherDigits
        /// or GatherDigitsEx starts again.
        /// </summary>
        event _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler _ITAPIExEvents_Event.OnGatherDigitsTerminated { add { add_OnGatherDigitsTerminated(value); } remove { remove_OnGatherDigitsTerminated(value); } }
        event _ITAPIExEvents_OnSilenceEventHandler _ITAPIExEvents_Event.OnSilence { add { add_OnSilence(value); } remove { remove_OnSilence(value); } }
        event _ITAPIExEvents_OnWaveInBufferEventHandler _ITAPIExEvents_Event.OnWaveInBuffer { add { add_OnWaveInBuffer(value); } remove { remove_OnWaveInBuffer(value); } }
        event _ITAPIExEvents_OnWaveOutBufferEventHandler _ITAPIExEvents_Event.OnWaveOutBuffer { add { add_OnWaveOutBuffer(value); } remove { remove_OnWaveOutBuffer(value); } }
        event _ITAPIExEvents_OnPhoneDevSpecificEventHandler _ITAPIExEvents_Event.OnPhoneDevSpecific { add { add_OnPhoneDevSpecific(value); } remove { remove_OnPhoneDevSpecific(value); } }
        event _ITAPIExEvents_OnDevSpecificEventHandler _ITAPIExEvents_Event.OnDevSpecific { add { add_OnDevSpecific(value); } remove { remove_OnDevSpecific(value); } }
        event _ITAPIExEvents_OnDevSpecificFeatureEventHandler _ITAPIExEvents_Event.OnDevSpecificFeature { add { add_OnDevSpecificFeature(value); } remove { remove_OnDevSpecificFeature(value); } }
        event _ITAPIExEvents_OnRequestMakeCallEventHandler _ITAPIExEvents_Event.OnRequestMakeCall { add { add_OnRequestMakeCall(value); } remove { remove_OnRequestMakeCall(value); } }
        event _ITAPIExEvents_OnDataPassThroughEventHandler _ITAPIExEvents_Event.OnDataPassThrough { add { add_OnDataPassThrough(value); } remove { remove_OnDataPassThrough(value); } }
        event _ITAPIExEvents_OnDeviceStateChangedEventHandler _ITAPIExEvents_Event.OnDeviceStateChanged { add { add_OnDeviceStateChanged(value); } remove { remove_OnDeviceStateChanged(value); } }
        event _ITAPIExEvents_OnSilenceStartEventHandler _ITAPIExEvents_Event.OnSilenceStart { add { add_OnSilenceStart(value); } remove { remove_OnSilenceStart(value); } }
        event _ITAPIExEvents_OnSilenceEndEventHandler _ITAPIExEvents_Event.OnSilenceEnd { add { add_OnSilenceEnd(value); } remove { remove_OnSilenceEnd(value); } }
        event _ITAPIExEvents_OnFrequencyDetectedEventHandler _ITAPIExEvents_Event.OnFrequencyDetected { add { add_OnFrequencyDetected(value); } remove { remove_OnFrequencyDetected(value); } }
        event _ITAPIExEvents_OnFrequencyDataEventHandler _ITAPIExEvents_Event.OnFrequencyData { add { add_OnFrequencyData(value); } remove { remove_OnFrequencyData(value); } }
        event _ITAPIExEvents_OnPhoneStateChangedEventHandler _ITAPIExEvents_Event.OnPhoneStateChanged { add { add_OnPhoneStateChanged(value); } remove { remove_OnPhoneStateChanged(value); } }
        event _ITAPIExEvents_OnTTYDetectionEventHandler _ITAPIExEvents_Event.OnTTYDetection { add { add_OnTTYDetection(value); } remove { remove_OnTTYDetection(value); } }
        event _ITAPIExEvents_OnLineReplyEventHandler _ITAPIExEvents_Event.OnLineReply { add { add_OnLineReply(value); } remove { remove_OnLineReply(value); } }
        event _ITAPIExEvents_OnToneDetectedEventHandler _ITAPIExEvents_Event.OnToneDetected { add { add_OnToneDetected(value); } remove { remove_OnToneDetected(value); } }
        event _ITAPIExEvents_OnEndCallEventHandler _ITAPIExEvents_Event.OnEndCall { add { add_OnEndCall(value); } remove { remove_OnEndCall(value); } }
        event _ITAPIExEvents_OnSpecialInfoEventHandler _ITAPIExEvents_Event.OnSpecialInfo { add { add_OnSpecialInfo(value); } remove { remove_OnSpecialInfo(value); } }
        event _ITAPIExEvents_OnPhoneButtonEventHandler _ITAPIExEvents_Event.OnPhoneButton { add { add_OnPhoneButton(value); } remove { remove_OnPhoneButton(value); } }
        event _ITAPIExEvents_OnLineDynamicCreateEventHandler _ITAPIExEvents_Event.OnLineDynamicCreate { add { add_OnLineDynamicCreate(value); } remove { remove_OnLineDynamicCreate(value); } }
        event _ITAPIExEvents_OnLineDynamicRemoveEventHandler _ITAPIExEvents_Event.OnLineDynamicRemove { add { add_OnLineDynamicRemove(value); } remove { remove_OnLineDynamicRemove(value); } }
        event _ITAPIExEvents_OnPhoneDynamicCreateEventHandler _ITAPIExEvents_Event.OnPhoneDynamicCreate { add { add_OnPhoneDynamicCreate(value); } remove { remove_OnPhoneDynamicCreate(value); } }
        event _ITAPIExEvents_OnPhoneDynamicRemoveEventHandler _ITAPIExEvents_Event.OnPhoneDynamicRemove { add { add_OnPhoneDynamicRemove(value); } remove { remove_OnPhoneDynamicRemove(value); } }
        event _ITAPIExEvents_OnAddressStateChangeEventHandler _ITAPIExEvents_Event.OnAddressStateChange { add { add_OnAddressStateChange(value); } remove { remove_OnAddressStateChange(value); } }
    }
}
