/*
 * Receives event callbacks through the _ITAPIExEvents interface and forwards each one to the
 * public delegate field with the matching name, one field per callback method. Code holding an
 * instance assigns or combines handlers into those fields. Each callback method reads its own
 * field, skips the event when the field is null, and otherwise invokes the delegate with its
 * arguments unchanged and in the same order. The fields themselves are the only shared state, and
 * no callback depends on another having run first. The internal constructor starts every delegate
 * field at null and m_dwCookie at 0, so a new instance discards events until a handler is
 * assigned.
 */
namespace TAPIEXLib
{
	using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM clients see no class interface for this type, only the
    /// interfaces it implements, here _ITAPIExEvents. TypeLibTypeFlags.FHidden marks the type as
    /// hidden in a type library, so type library browsers do not list it. Because the class is
    /// sealed, no subclass can change how callbacks are dispatched.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ITAPIExEvents_SinkHelper : _ITAPIExEvents
    {
        /// <summary>
        /// Each field holds the handler for the callback method of the same name below. The fields
        /// are public delegates, so any code holding the instance can replace a handler with = or
        /// add one with +=. Replacing a handler drops every handler previously combined into that
        /// field. A null field means the event is ignored.
        /// </summary>
        public _ITAPIExEvents_OnRingEventHandler m_OnRingDelegate;
        public _ITAPIExEvents_OnDTMFEventHandler m_OnDTMFDelegate;
        public _ITAPIExEvents_OnDTMFTimeOutEventHandler m_OnDTMFTimeOutDelegate;
        public _ITAPIExEvents_OnConnectedEventHandler m_OnConnectedDelegate;
        public _ITAPIExEvents_OnIdleEventHandler m_OnIdleDelegate;
        public _ITAPIExEvents_OnDebugEventHandler m_OnDebugDelegate;
        public _ITAPIExEvents_OnErrorEventHandler m_OnErrorDelegate;
        public _ITAPIExEvents_OnDisConnectedEventHandler m_OnDisConnectedDelegate;
        public _ITAPIExEvents_OnCallStateChangeEventHandler m_OnCallStateChangeDelegate;
        public _ITAPIExEvents_OnCallerIDEventHandler m_OnCallerIDDelegate;
        public _ITAPIExEvents_OnHoldEventHandler m_OnHoldDelegate;
        public _ITAPIExEvents_OnInfoEventHandler m_OnInfoDelegate;
        public _ITAPIExEvents_OnGenerateCompleteEventHandler m_OnGenerateCompleteDelegate;
        public _ITAPIExEvents_OnMonitorMediaEventHandler m_OnMonitorMediaDelegate;
        public _ITAPIExEvents_OnPlayBackCompleteEventHandler m_OnPlayBackCompleteDelegate;
        public _ITAPIExEvents_OnNewCallEventHandler m_OnNewCallDelegate;
        public _ITAPIExEvents_OnRecordCompleteEventHandler m_OnRecordCompleteDelegate;
        public _ITAPIExEvents_OnBusyEventHandler m_OnBusyDelegate;
        public _ITAPIExEvents_OnDialToneEventHandler m_OnDialToneDelegate;
        public _ITAPIExEvents_OnOfferingEventHandler m_OnOfferingDelegate;
        public _ITAPIExEvents_OnRecordTimeOutEventHandler m_OnRecordTimeOutDelegate;
        public _ITAPIExEvents_OnSpeakStateEventHandler m_OnSpeakStateDelegate;
        public _ITAPIExEvents_OnSpeechRecognitionEventHandler m_OnSpeechRecognitionDelegate;
        public _ITAPIExEvents_OnCallInfoChangedEventHandler m_OnCallInfoChangedDelegate;
        public _ITAPIExEvents_OnSetupTransferExCompleteEventHandler m_OnSetupTransferExCompleteDelegate;
        public _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler m_OnGatherDigitsTerminatedDelegate;
        public _ITAPIExEvents_OnSilenceEventHandler m_OnSilenceDelegate;
        public _ITAPIExEvents_OnWaveInBufferEventHandler m_OnWaveInBufferDelegate;
        public _ITAPIExEvents_OnWaveOutBufferEventHandler m_OnWaveOutBufferDelegate;
        public _ITAPIExEvents_OnPhoneDevSpecificEventHandler m_OnPhoneDevSpecificDelegate;
        public _ITAPIExEvents_OnDevSpecificEventHandler m_OnDevSpecificDelegate;
        public _ITAPIExEvents_OnDevSpecificFeatureEventHandler m_OnDevSpecificFeatureDelegate;
        public _ITAPIExEvents_OnRequestMakeCallEventHandler m_OnRequestMakeCallDelegate;
        public _ITAPIExEvents_OnDataPassThroughEventHandler m_OnDataPassThroughDelegate;
        public _ITAPIExEvents_OnDeviceStateChangedEventHandler m_OnDeviceStateChangedDelegate;
        public _ITAPIExEvents_OnSilenceStartEventHandler m_OnSilenceStartDelegate;
        public _ITAPIExEvents_OnSilenceEndEventHandler m_OnSilenceEndDelegate;
        public _ITAPIExEvents_OnFrequencyDetectedEventHandler m_OnFrequencyDetectedDelegate;
        public _ITAPIExEvents_OnFrequencyDataEventHandler m_OnFrequencyDataDelegate;
        public _ITAPIExEvents_OnPhoneStateChangedEventHandler m_OnPhoneStateChangedDelegate;
        public _ITAPIExEvents_OnTTYDetectionEventHandler m_OnTTYDetectionDelegate;
        public _ITAPIExEvents_OnLineReplyEventHandler m_OnLineReplyDelegate;
        public _ITAPIExEvents_OnToneDetectedEventHandler m_OnToneDetectedDelegate;
        public _ITAPIExEvents_OnEndCallEventHandler m_OnEndCallDelegate;
        public _ITAPIExEvents_OnSpecialInfoEventHandler m_OnSpecialInfoDelegate;
        public _ITAPIExEvents_OnPhoneButtonEventHandler m_OnPhoneButtonDelegate;
        public _ITAPIExEvents_OnLineDynamicCreateEventHandler m_OnLineDynamicCreateDelegate;
        public _ITAPIExEvents_OnLineDynamicRemoveEventHandler m_OnLineDynamicRemoveDelegate;
        public _ITAPIExEvents_OnPhoneDynamicCreateEventHandler m_OnPhoneDynamicCreateDelegate;
        public _ITAPIExEvents_OnPhoneDynamicRemoveEventHandler m_OnPhoneDynamicRemoveDelegate;
        public _ITAPIExEvents_OnAddressStateChangeEventHandler m_OnAddressStateChangeDelegate;
        /// <summary>
        /// The constructor sets this to 0, and no other code in this class reads or changes it. The
        /// code that owns the instance decides what value it holds.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// ringCount is forwarded as received. This method does not count rings itself and does not
        /// check that the value is positive.
        /// </summary>
        public void OnRing(ITAPICall call, int ringCount)
        {
            // The null test lets events arrive before any handler is attached. Without it,
            // invoking an unassigned field would throw NullReferenceException back to the caller
            // of OnRing. Skipped events are not stored, so a handler assigned later never sees
            // rings that came earlier.
            if (m_OnRingDelegate != null)
            {
                // If several handlers were combined into this field, they run one after another in
                // the order they were added, all on the thread that called OnRing. Nothing here
                // catches exceptions, so an exception from one handler stops the remaining
                // handlers and propagates out of OnRing to its caller.
                m_OnRingDelegate(call, ringCount);
                return;
            }
        }

        /// <summary>
        /// digit, digitMode and tickCount reach the handler exactly as received. No range check or
        /// conversion happens here, so the handler must accept any int value.
        /// </summary>
        public void OnDTMF(ITAPICall call, int digit, TAPI_DIGITMODE digitMode, int tickCount)
        {
            if (m_OnDTMFDelegate != null)
            {
                m_OnDTMFDelegate(call, digit, digitMode, tickCount);
                return;
            }
        }

        /// <summary>
        /// Only the call reference is passed. No count or timing value comes with the timeout.
        /// </summary>
        public void OnDTMFTimeOut(ITAPICall call)
        {
            if (m_OnDTMFTimeOutDelegate != null)
            {
                m_OnDTMFTimeOutDelegate(call);
                return;
            }
        }

        /// <summary>
        /// connectedMode is the LINECONNECTEDMODE value exactly as delivered. No flag is split out
        /// or checked here.
        /// </summary>
        public void OnConnected(ITAPICall call, LINECONNECTEDMODE connectedMode)
        {
            if (m_OnConnectedDelegate != null)
            {
                m_OnConnectedDelegate(call, connectedMode);
                return;
            }
        }

        public void OnIdle(ITAPICall call)
        {
            if (m_OnIdleDelegate != null)
            {
                m_OnIdleDelegate(call);
                return;
            }
        }

        /// <summary>
        /// Unlike most callbacks here, debug messages carry no call, line or phone reference. A
        /// handler therefore cannot tell from the arguments which device produced the text.
        /// </summary>
        public void OnDebug(string message)
        {
            if (m_OnDebugDelegate != null)
            {
                m_OnDebugDelegate(message);
                return;
            }
        }

        /// <summary>
        /// errorCode and errorText arrive together and are not checked against each other. The
        /// handler gets both values, and no mapping from code to text is done here.
        /// </summary>
        public void OnError(int errorCode, string errorText)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(errorCode, errorText);
                return;
            }
        }

        /// <summary>
        /// disconnectMode is forwarded as received. This class does not clear, release or forget
        /// the call afterwards, because it keeps no record of calls.
        /// </summary>
        public void OnDisConnected(ITAPICall call, LINEDISCONNECTMODE disconnectMode)
        {
            if (m_OnDisConnectedDelegate != null)
            {
                m_OnDisConnectedDelegate(call, disconnectMode);
                return;
            }
        }

        /// <summary>
        /// The handler receives only the new state. This class does not track the previous state,
        /// so a handler that needs transitions must remember the last value for each call itself.
        /// </summary>
        public void OnCallStateChange(ITAPICall call, TAPI_CALLSTATE callState)
        {
            if (m_OnCallStateChangeDelegate != null)
            {
                m_OnCallStateChangeDelegate(call, callState);
                return;
            }
        }

        /// <summary>
        /// callerName and callerNumber are passed through untouched. Either can be null or empty
        /// when no caller details are available, and the handler has to tolerate that.
        /// </summary>
        public void OnCallerID(ITAPICall call, string callerName, string callerNumber)
        {
            if (m_OnCallerIDDelegate != null)
            {
                m_OnCallerIDDelegate(call, callerName, callerNumber);
                return;
            }
        }

        public void OnHold(ITAPICall call)
        {
            if (m_OnHoldDelegate != null)
            {
                m_OnHoldDelegate(call);
                return;
            }
        }

        /// <summary>
        /// Has the same shape as OnError: an int code and a text, with no device reference.
        /// </summary>
        public void OnInfo(int infoCode, string infoText)
        {
            if (m_OnInfoDelegate != null)
            {
                m_OnInfoDelegate(infoCode, infoText);
                return;
            }
        }

        /// <summary>
        /// completed is forwarded as a bool with no further detail. A false value gives the handler
        /// no reason code.
        /// </summary>
        public void OnGenerateComplete(ITAPICall call, bool completed)
        {
            if (m_OnGenerateCompleteDelegate != null)
            {
                m_OnGenerateCompleteDelegate(call, completed);
                return;
            }
        }

        public void OnMonitorMedia(ITAPICall call, LINEMEDIAMODE mediaMode)
        {
            if (m_OnMonitorMediaDelegate != null)
            {
                m_OnMonitorMediaDelegate(call, mediaMode);
                return;
            }
        }

        public void OnPlayBackComplete(ITAPICall call)
        {
            if (m_OnPlayBackCompleteDelegate != null)
            {
                m_OnPlayBackCompleteDelegate(call);
                return;
            }
        }

        /// <summary>
        /// The call reference goes to the handler and is not kept in any field of this class.
        /// Holding on to it is up to the handler.
        /// </summary>
        public void OnNewCall(ITAPICall call)
        {
            if (m_OnNewCallDelegate != null)
            {
                m_OnNewCallDelegate(call);
                return;
            }
        }

        public void OnRecordComplete(ITAPICall call)
        {
            if (m_OnRecordCompleteDelegate != null)
            {
                m_OnRecordCompleteDelegate(call);
                return;
            }
        }

        /// <summary>
        /// busyMode is passed as the LINEBUSYMODE value received, with no mapping or filtering.
        /// </summary>
        public void OnBusy(ITAPICall call, LINEBUSYMODE busyMode)
        {
            if (m_OnBusyDelegate != null)
            {
                m_OnBusyDelegate(call, busyMode);
                return;
            }
        }

        public void OnDialTone(ITAPICall call, LINEDIALTONEMODE dialToneMode)
        {
            if (m_OnDialToneDelegate != null)
            {
                m_OnDialToneDelegate(call, dialToneMode);
                return;
            }
        }

        public void OnOffering(ITAPICall call, LINEOFFERINGMODE offeringMode)
        {
            if (m_OnOfferingDelegate != null)
            {
                m_OnOfferingDelegate(call, offeringMode);
                return;
            }
        }

        public void OnRecordTimeOut(ITAPICall call)
        {
            if (m_OnRecordTimeOutDelegate != null)
            {
                m_OnRecordTimeOutDelegate(call);
                return;
            }
        }

        public void OnSpeakState(ITAPICall call, TTS_SPEAK_STATE speakState)
        {
            if (m_OnSpeakStateDelegate != null)
            {
                m_OnSpeakStateDelegate(call, speakState);
                return;
            }
        }

        /// <summary>
        /// eventType and text are forwarded together. The text is not trimmed or null-checked here,
        /// so a handler should not assume it contains recognized words.
        /// </summary>
        public void OnSpeechRecognition(ITAPICall call, SR_EVENT_TYPE eventType, string text)
        {
            if (m_OnSpeechRecognitionDelegate != null)
            {
                m_OnSpeechRecognitionDelegate(call, eventType, text);
                return;
            }
        }

        public void OnCallInfoChanged(ITAPICall call, LINECALLINFOSTATE callInfoState)
        {
            if (m_OnCallInfoChangedDelegate != null)
            {
                m_OnCallInfoChangedDelegate(call, callInfoState);
                return;
            }
        }

        /// <summary>
        /// This callback carries an ITAPILine rather than a call. resultCode and requestId are
        /// handed over without interpretation.
        /// </summary>
        public void OnSetupTransferExComplete(ITAPILine line, int resultCode, int requestId)
        {
            if (m_OnSetupTransferExCompleteDelegate != null)
            {
                m_OnSetupTransferExCompleteDelegate(line, resultCode, requestId);
                return;
            }
        }

        /// <summary>
        /// digits is the collected string and termination is the reason given for stopping. Both go
        /// to the handler in that order, and the string is untouched, so an empty string is passed
        /// on as it is.
        /// </summary>
        public void OnGatherDigitsTerminated(ITAPICall call, string digits, LINEGATHERTERM termination)
        {
            if (m_OnGatherDigitsTerminatedDelegate != null)
            {
                m_OnGatherDigitsTerminatedDelegate(call, digits, termination);
                return;
            }
        }

        public void OnSilence(ITAPICall call)
        {
            if (m_OnSilenceDelegate != null)
            {
                m_OnSilenceDelegate(call);
                return;
            }
        }

        public void OnWaveInBuffer(ITAPICall call)
        {
            if (m_OnWaveInBufferDelegate != null)
            {
                m_OnWaveInBufferDelegate(call);
                return;
            }
        }

        /// <summary>
        /// bufferSize is a plain int passed through. This class does not read or allocate any
        /// buffer.
        /// </summary>
        public void OnWaveOutBuffer(ITAPICall call, int bufferSize)
        {
            if (m_OnWaveOutBufferDelegate != null)
            {
                m_OnWaveOutBufferDelegate(call, bufferSize);
                return;
            }
        }

        /// <summary>
        /// The three param values are forwarded in order together with a phone reference instead of
        /// a call. Their meaning is not interpreted here.
        /// </summary>
        public void OnPhoneDevSpecific(ITAPIPhone phone, int param1, int param2, int param3)
        {
            if (m_OnPhoneDevSpecificDelegate != null)
            {
                m_OnPhoneDevSpecificDelegate(phone, param1, param2, param3);
                return;
            }
        }

        /// <summary>
        /// This is the only callback in the class that carries both a call and a line reference.
        /// The three raw int values that follow are passed on in order.
        /// </summary>
        public void OnDevSpecific(ITAPICall call, ITAPILine line, int param1, int param2, int param3)
        {
            if (m_OnDevSpecificDelegate != null)
            {
                m_OnDevSpecificDelegate(call, line, param1, param2, param3);
                return;
            }
        }

        public void OnDevSpecificFeature(ITAPILine line, int param1, int param2, int param3)
        {
            if (m_OnDevSpecificFeatureDelegate != null)
            {
                m_OnDevSpecificFeatureDelegate(line, param1, param2, param3);
                return;
            }
        }

        /// <summary>
        /// Four strings arrive with no device reference and are forwarded in declaration order.
        /// Because all four are strings, the compiler would not catch two of them being swapped, so
        /// their order must match the delegate's parameters.
        /// </summary>
        public void OnRequestMakeCall(string destAddress, string appName, string calledParty, string comment)
        {
            if (m_OnRequestMakeCallDelegate != null)
            {
                m_OnRequestMakeCallDelegate(destAddress, appName, calledParty, comment);
                return;
            }
        }

        /// <summary>
        /// bytesRead is a raw int passed through with no conversion.
        /// </summary>
        public void OnDataPassThrough(ITAPICall call, int bytesRead)
        {
            if (m_OnDataPassThroughDelegate != null)
            {
                m_OnDataPassThroughDelegate(call, bytesRead);
                return;
            }
        }

        /// <summary>
        /// deviceState comes with a line reference and no call, so the change is reported for the
        /// line as a whole.
        /// </summary>
        public void OnDeviceStateChanged(ITAPILine line, LINEDEVSTATE deviceState)
        {
            if (m_OnDeviceStateChangedDelegate != null)
            {
                m_OnDeviceStateChangedDelegate(line, deviceState);
                return;
            }
        }

        /// <summary>
        /// startTime is forwarded unchanged. This class stores no start time, so pairing this value
        /// with the end time and duration from OnSilenceEnd is up to the handler.
        /// </summary>
        public void OnSilenceStart(ITAPICall call, int startTime)
        {
            if (m_OnSilenceStartDelegate != null)
            {
                m_OnSilenceStartDelegate(call, startTime);
                return;
            }
        }

        /// <summary>
        /// endTime and duration are forwarded in the same order they arrive. Swapping them in the
        /// call would silently change what the handler sees.
        /// </summary>
        public void OnSilenceEnd(ITAPICall call, int endTime, int duration)
        {
            if (m_OnSilenceEndDelegate != null)
            {
                m_OnSilenceEndDelegate(call, endTime, duration);
                return;
            }
        }

        /// <summary>
        /// The two frequencies are doubles, and the start time and duration are ints. All four are
        /// passed in declaration order with no unit conversion or rounding.
        /// </summary>
        public void OnFrequencyDetected(ITAPICall call, double frequency1, double frequency2, int startTime, int duration)
        {
            if (m_OnFrequencyDetectedDelegate != null)
            {
                m_OnFrequencyDetectedDelegate(call, frequency1, frequency2, startTime, duration);
                return;
            }
        }

        public void OnFrequencyData(ITAPICall call)
        {
            if (m_OnFrequencyDataDelegate != null)
            {
                m_OnFrequencyDataDelegate(call);
                return;
            }
        }

        /// <summary>
        /// stateDetails accompanies phoneState unchanged. Its meaning depends on the state being
        /// reported.
        /// </summary>
        public void OnPhoneStateChanged(ITAPIPhone phone, PHONESTATE phoneState, int stateDetails)
        {
            if (m_OnPhoneStateChangedDelegate != null)
            {
                m_OnPhoneStateChangedDelegate(phone, phoneState, stateDetails);
                return;
            }
        }

        /// <summary>
        /// receivedChar stays an int. No conversion to char or decoding happens before the handler
        /// sees it.
        /// </summary>
        public void OnTTYDetection(ITAPICall call, int receivedChar)
        {
            if (m_OnTTYDetectionDelegate != null)
            {
                m_OnTTYDetectionDelegate(call, receivedChar);
                return;
            }
        }

        /// <summary>
        /// This reply carries no device reference, only requestId and result. A handler can
        /// therefore match a reply to an earlier request by requestId alone.
        /// </summary>
        public void OnLineReply(int requestId, int result)
        {
            if (m_OnLineReplyDelegate != null)
            {
                m_OnLineReplyDelegate(requestId, result);
                return;
            }
        }

        public void OnToneDetected(ITAPICall call, int tone)
        {
            if (m_OnToneDetectedDelegate != null)
            {
                m_OnToneDetectedDelegate(call, tone);
                return;
            }
        }

        /// <summary>
        /// Only a line reference is passed here, not a call, even though most call-related
        /// callbacks in this class carry an ITAPICall.
        /// </summary>
        public void OnEndCall(ITAPILine line)
        {
            if (m_OnEndCallDelegate != null)
            {
                m_OnEndCallDelegate(line);
                return;
            }
        }

        public void OnSpecialInfo(ITAPICall call, LINESPECIALINFO specialInfo)
        {
            if (m_OnSpecialInfoDelegate != null)
            {
                m_OnSpecialInfoDelegate(call, specialInfo);
                return;
            }
        }

        /// <summary>
        /// buttonId, buttonMode and buttonState are passed in this order. buttonId is an int and is
        /// not range-checked against the phone's buttons.
        /// </summary>
        public void OnPhoneButton(ITAPIPhone phone, int buttonId, PHONEBUTTONMODE buttonMode, PHONEBUTTONSTATE buttonState)
        {
            if (m_OnPhoneButtonDelegate != null)
            {
                m_OnPhoneButtonDelegate(phone, buttonId, buttonMode, buttonState);
                return;
            }
        }

        /// <summary>
        /// Each dynamic create and remove callback for lines and phones carries only the device
        /// reference. This class keeps no list of devices, so tracking which ones exist is up to
        /// the handlers.
        /// </summary>
        public void OnLineDynamicCreate(ITAPILine line)
        {
            if (m_OnLineDynamicCreateDelegate != null)
            {
                m_OnLineDynamicCreateDelegate(line);
                return;
            }
        }

        public void OnLineDynamicRemove(ITAPILine line)
        {
            if (m_OnLineDynamicRemoveDelegate != null)
            {
                m_OnLineDynamicRemoveDelegate(line);
                return;
            }
        }

        public void OnPhoneDynamicCreate(ITAPIPhone phone)
        {
            if (m_OnPhoneDynamicCreateDelegate != null)
            {
                m_OnPhoneDynamicCreateDelegate(phone);
                return;
            }
        }

        public void OnPhoneDynamicRemove(ITAPIPhone phone)
        {
            if (m_OnPhoneDynamicRemoveDelegate != null)
            {
                m_OnPhoneDynamicRemoveDelegate(phone);
                return;
            }
        }

        /// <summary>
        /// ITAPIAddress appears only in this callback. addressState is passed on as the
        /// LINEADDRESSSTATE value received.
        /// </summary>
        public void OnAddressStateChange(ITAPIAddress address, LINEADDRESSSTATE addressState)
        {
            if (m_OnAddressStateChangeDelegate != null)
            {
                m_OnAddressStateChangeDelegate(address, addressState);
                return;
            }
        }

        /// <summary>
        /// Being internal keeps construction within this assembly. Outside code can receive an
        /// instance but cannot create one.
        /// </summary>
        internal _ITAPIExEvents_SinkHelper()
        {
            // These explicit assignments match the default values that fields already get, so a
            // new instance starts with cookie 0 and no handlers.
            this.m_dwCookie = 0;
            // Every delegate field begins null. Until code assigns a handler, each callback method
            // takes its null branch and returns without effect, and the event is lost rather than
            // queued.
            this.m_OnRingDelegate = null;
            this.m_OnDTMFDelegate = null;
            this.m_OnDTMFTimeOutDelegate = null;
            this.m_OnConnectedDelegate = null;
            this.m_OnIdleDelegate = null;
            this.m_OnDebugDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnDisConnectedDelegate = null;
            this.m_OnCallStateChangeDelegate = null;
            this.m_OnCallerIDDelegate = null;
            this.m_OnHoldDelegate = null;
            this.m_OnInfoDelegate = null;
            this.m_OnGenerateCompleteDelegate = null;
            this.m_OnMonitorMediaDelegate = null;
            this.m_OnPlayBackCompleteDelegate = null;
            this.m_OnNewCallDelegate = null;
            this.m_OnRecordCompleteDelegate = null;
            this.m_OnBusyDelegate = null;
            this.m_OnDialToneDelegate = null;
            this.m_OnOfferingDelegate = null;
            this.m_OnRecordTimeOutDelegate = null;
            this.m_OnSpeakStateDelegate = null;
            this.m_OnSpeechRecognitionDelegate = null;
            this.m_OnCallInfoChangedDelegate = null;
            this.m_OnSetupTransferExCompleteDelegate = null;
            this.m_OnGatherDigitsTerminatedDelegate = null;
            this.m_OnSilenceDelegate = null;
            this.m_OnWaveInBufferDelegate = null;
            this.m_OnWaveOutBufferDelegate = null;
            this.m_OnPhoneDevSpecificDelegate = null;
            this.m_OnDevSpecificDelegate = null;
            this.m_OnDevSpecificFeatureDelegate = null;
            this.m_OnRequestMakeCallDelegate = null;
            this.m_OnDataPassThroughDelegate = null;
            this.m_OnDeviceStateChangedDelegate = null;
            this.m_OnSilenceStartDelegate = null;
            this.m_OnSilenceEndDelegate = null;
            this.m_OnFrequencyDetectedDelegate = null;
            this.m_OnFrequencyDataDelegate = null;
            this.m_OnPhoneStateChangedDelegate = null;
            this.m_OnTTYDetectionDelegate = null;
            this.m_OnLineReplyDelegate = null;
            this.m_OnToneDetectedDelegate = null;
            this.m_OnEndCallDelegate = null;
            this.m_OnSpecialInfoDelegate = null;
            this.m_OnPhoneButtonDelegate = null;
            this.m_OnLineDynamicCreateDelegate = null;
            this.m_OnLineDynamicRemoveDelegate = null;
            this.m_OnPhoneDynamicCreateDelegate = null;
            this.m_OnPhoneDynamicRemoveDelegate = null;
            this.m_OnAddressStateChangeDelegate = null;
        }
    }
}
