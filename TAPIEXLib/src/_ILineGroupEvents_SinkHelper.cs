/*
 * Receives _ILineGroupEvents callbacks and hands each one to a matching .NET delegate. Every
 * interface method reads only its own delegate field. If that field is set, the method invokes it
 * with the arguments exactly as received; if not, the method returns and does nothing. The
 * delegate fields and m_dwCookie are public and form the only state; whoever creates the helper
 * through the internal constructor assigns them. No call order is enforced, so a callback that
 * arrives before its delegate is assigned is simply lost.
 */
namespace TAPIEXLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// see this object only through the interfaces it implements. FHidden marks the type as hidden
    /// in the type library. Sealed means these forwarding methods can't be overridden.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ILineGroupEvents_SinkHelper : _ILineGroupEvents
    {
        /// <summary>
        /// Each of these public fields starts null and is paired with exactly one interface method
        /// below. Assigning a delegate turns that event on, and setting it back to null turns it
        /// off. Because delegates are multicast, combining several handlers into one field runs all
        /// of them, in order, for each callback.
        /// </summary>
        public _ILineGroupEvents_OnRingEventHandler m_OnRingDelegate;
        public _ILineGroupEvents_OnDTMFEventHandler m_OnDTMFDelegate;
        public _ILineGroupEvents_OnDTMFTimeOutEventHandler m_OnDTMFTimeOutDelegate;
        public _ILineGroupEvents_OnConnectedEventHandler m_OnConnectedDelegate;
        public _ILineGroupEvents_OnIdleEventHandler m_OnIdleDelegate;
        public _ILineGroupEvents_OnDisConnectedEventHandler m_OnDisConnectedDelegate;
        public _ILineGroupEvents_OnCallStateChangeEventHandler m_OnCallStateChangeDelegate;
        public _ILineGroupEvents_OnCallerIDEventHandler m_OnCallerIDDelegate;
        public _ILineGroupEvents_OnHoldEventHandler m_OnHoldDelegate;
        public _ILineGroupEvents_OnGenerateCompleteEventHandler m_OnGenerateCompleteDelegate;
        public _ILineGroupEvents_OnMonitorMediaEventHandler m_OnMonitorMediaDelegate;
        public _ILineGroupEvents_OnPlayBackCompleteEventHandler m_OnPlayBackCompleteDelegate;
        public _ILineGroupEvents_OnNewCallEventHandler m_OnNewCallDelegate;
        public _ILineGroupEvents_OnRecordCompleteEventHandler m_OnRecordCompleteDelegate;
        public _ILineGroupEvents_OnBusyEventHandler m_OnBusyDelegate;
        public _ILineGroupEvents_OnDialToneEventHandler m_OnDialToneDelegate;
        public _ILineGroupEvents_OnOfferingEventHandler m_OnOfferingDelegate;
        public _ILineGroupEvents_OnRecordTimeOutEventHandler m_OnRecordTimeOutDelegate;
        public _ILineGroupEvents_OnSpeakStateEventHandler m_OnSpeakStateDelegate;
        public _ILineGroupEvents_OnSpeechRecognitionEventHandler m_OnSpeechRecognitionDelegate;
        public _ILineGroupEvents_OnCallInfoChangedEventHandler m_OnCallInfoChangedDelegate;
        public _ILineGroupEvents_OnSetupTransferExCompleteEventHandler m_OnSetupTransferExCompleteDelegate;
        public _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler m_OnGatherDigitsTerminatedDelegate;
        public _ILineGroupEvents_OnSilenceEventHandler m_OnSilenceDelegate;
        public _ILineGroupEvents_OnWaveInBufferEventHandler m_OnWaveInBufferDelegate;
        public _ILineGroupEvents_OnWaveOutBufferEventHandler m_OnWaveOutBufferDelegate;
        public _ILineGroupEvents_OnDevSpecificEventHandler m_OnDevSpecificDelegate;
        public _ILineGroupEvents_OnDevSpecificFeatureEventHandler m_OnDevSpecificFeatureDelegate;
        public _ILineGroupEvents_OnDataPassThroughEventHandler m_OnDataPassThroughDelegate;
        public _ILineGroupEvents_OnDeviceStateChangedEventHandler m_OnDeviceStateChangedDelegate;
        public _ILineGroupEvents_OnSilenceStartEventHandler m_OnSilenceStartDelegate;
        public _ILineGroupEvents_OnSilenceEndEventHandler m_OnSilenceEndDelegate;
        public _ILineGroupEvents_OnFrequencyDetectedEventHandler m_OnFrequencyDetectedDelegate;
        public _ILineGroupEvents_OnFrequencyDataEventHandler m_OnFrequencyDataDelegate;
        public _ILineGroupEvents_OnTTYDetectionEventHandler m_OnTTYDetectionDelegate;
        public _ILineGroupEvents_OnToneDetectedEventHandler m_OnToneDetectedDelegate;
        public _ILineGroupEvents_OnEndCallEventHandler m_OnEndCallDelegate;
        public _ILineGroupEvents_OnSpecialInfoEventHandler m_OnSpecialInfoDelegate;
        public _ILineGroupEvents_OnAddressStateChangeEventHandler m_OnAddressStateChangeDelegate;
        /// <summary>
        /// A public int set to zero by the constructor. None of the event methods in this class
        /// read or write it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The ring count is passed through as received. For example, a callback with ringCount 3
        /// reaches the handler as 3, with no counting or checking done here.
        /// </summary>
        public void OnRing(ITAPICall call, int ringCount)
        {
            if (this.m_OnRingDelegate != null)
            {
                this.m_OnRingDelegate(call, ringCount);
                return;
            }
        }

        /// <summary>
        /// The digit, digitMode and tickCount values are forwarded without conversion. The handler
        /// receives digit as the raw int it arrived as, not as a character.
        /// </summary>
        public void OnDTMF(ITAPICall call, int digit, TAPI_DIGITMODE digitMode, int tickCount)
        {
            if (this.m_OnDTMFDelegate != null)
            {
                this.m_OnDTMFDelegate(call, digit, digitMode, tickCount);
                return;
            }
        }

        /// <summary>
        /// This is the plainest form of the pattern, with the call object as its only argument. The
        /// handler can't tell from this method why the timeout happened.
        /// </summary>
        public void OnDTMFTimeOut(ITAPICall call)
        {
            if (this.m_OnDTMFTimeOutDelegate != null)
            {
                this.m_OnDTMFTimeOutDelegate(call);
                return;
            }
        }

        /// <summary>
        /// Since every method returns void, nothing the handler computes flows back to the COM
        /// caller. An exception thrown by the handler propagates out of this method to the caller
        /// instead of being caught here.
        /// </summary>
        public void OnConnected(ITAPICall call, LINECONNECTEDMODE connectedMode)
        {
            if (this.m_OnConnectedDelegate != null)
            {
                this.m_OnConnectedDelegate(call, connectedMode);
                return;
            }
        }

        /// <summary>
        /// With no delegate assigned, this callback is dropped silently; no default handling or
        /// logging takes place.
        /// </summary>
        public void OnIdle(ITAPICall call)
        {
            if (this.m_OnIdleDelegate != null)
            {
                this.m_OnIdleDelegate(call);
                return;
            }
        }

        /// <summary>
        /// The disconnect mode enum is handed on unchanged. Mapping it to any meaning is left to
        /// the handler.
        /// </summary>
        public void OnDisConnected(ITAPICall call, LINEDISCONNECTMODE disconnectMode)
        {
            if (this.m_OnDisConnectedDelegate != null)
            {
                this.m_OnDisConnectedDelegate(call, disconnectMode);
                return;
            }
        }

        /// <summary>
        /// Handlers that track call state must build their own history, because only the new state
        /// arrives here and this class keeps none.
        /// </summary>
        public void OnCallStateChange(ITAPICall call, TAPI_CALLSTATE callState)
        {
            if (this.m_OnCallStateChangeDelegate != null)
            {
                this.m_OnCallStateChangeDelegate(call, callState);
                return;
            }
        }

        /// <summary>
        /// Both strings are passed as received, and no null or empty check is made. A handler must
        /// cope with whatever the caller supplies.
        /// </summary>
        public void OnCallerID(ITAPICall call, string callerName, string callerNumber)
        {
            if (this.m_OnCallerIDDelegate != null)
            {
                this.m_OnCallerIDDelegate(call, callerName, callerNumber);
                return;
            }
        }

        public void OnHold(ITAPICall call)
        {
            if (this.m_OnHoldDelegate != null)
            {
                this.m_OnHoldDelegate(call);
                return;
            }
        }

        /// <summary>
        /// The bool completed is forwarded as received, so the handler sees both true and false
        /// outcomes.
        /// </summary>
        public void OnGenerateComplete(ITAPICall call, bool completed)
        {
            if (this.m_OnGenerateCompleteDelegate != null)
            {
                this.m_OnGenerateCompleteDelegate(call, completed);
                return;
            }
        }

        /// <summary>
        /// The mediaMode value is forwarded as the enum it arrived as, with no filtering by mode.
        /// </summary>
        public void OnMonitorMedia(ITAPICall call, LINEMEDIAMODE mediaMode)
        {
            if (this.m_OnMonitorMediaDelegate != null)
            {
                this.m_OnMonitorMediaDelegate(call, mediaMode);
                return;
            }
        }

        public void OnPlayBackComplete(ITAPICall call)
        {
            if (this.m_OnPlayBackCompleteDelegate != null)
            {
                this.m_OnPlayBackCompleteDelegate(call);
                return;
            }
        }

        /// <summary>
        /// This callback carries only the call object. Any details about the new call have to be
        /// read from that object by the handler.
        /// </summary>
        public void OnNewCall(ITAPICall call)
        {
            if (this.m_OnNewCallDelegate != null)
            {
                this.m_OnNewCallDelegate(call);
                return;
            }
        }

        public void OnRecordComplete(ITAPICall call)
        {
            if (this.m_OnRecordCompleteDelegate != null)
            {
                this.m_OnRecordCompleteDelegate(call);
                return;
            }
        }

        /// <summary>
        /// The busyMode enum is handed through untouched.
        /// </summary>
        public void OnBusy(ITAPICall call, LINEBUSYMODE busyMode)
        {
            if (this.m_OnBusyDelegate != null)
            {
                this.m_OnBusyDelegate(call, busyMode);
                return;
            }
        }

        public void OnDialTone(ITAPICall call, LINEDIALTONEMODE dialToneMode)
        {
            if (this.m_OnDialToneDelegate != null)
            {
                this.m_OnDialToneDelegate(call, dialToneMode);
                return;
            }
        }

        /// <summary>
        /// The offeringMode value reaches the handler exactly as received.
        /// </summary>
        public void OnOffering(ITAPICall call, LINEOFFERINGMODE offeringMode)
        {
            if (this.m_OnOfferingDelegate != null)
            {
                this.m_OnOfferingDelegate(call, offeringMode);
                return;
            }
        }

        public void OnRecordTimeOut(ITAPICall call)
        {
            if (this.m_OnRecordTimeOutDelegate != null)
            {
                this.m_OnRecordTimeOutDelegate(call);
                return;
            }
        }

        /// <summary>
        /// The speak state and the speech recognition event below carry speech-related enums, which
        /// are passed through unchanged.
        /// </summary>
        public void OnSpeakState(ITAPICall call, TTS_SPEAK_STATE speakState)
        {
            if (this.m_OnSpeakStateDelegate != null)
            {
                this.m_OnSpeakStateDelegate(call, speakState);
                return;
            }
        }

        /// <summary>
        /// The text string is forwarded without any null check, together with the event type.
        /// </summary>
        public void OnSpeechRecognition(ITAPICall call, SR_EVENT_TYPE eventType, string text)
        {
            if (this.m_OnSpeechRecognitionDelegate != null)
            {
                this.m_OnSpeechRecognitionDelegate(call, eventType, text);
                return;
            }
        }

        public void OnCallInfoChanged(ITAPICall call, LINECALLINFOSTATE callInfoState)
        {
            if (this.m_OnCallInfoChangedDelegate != null)
            {
                this.m_OnCallInfoChangedDelegate(call, callInfoState);
                return;
            }
        }

        /// <summary>
        /// Unlike most callbacks here, this one carries an ITAPILine rather than a call object.
        /// resultCode and requestId are forwarded as plain ints for the handler to match against
        /// its own pending requests.
        /// </summary>
        public void OnSetupTransferExComplete(ITAPILine line, int resultCode, int requestId)
        {
            if (this.m_OnSetupTransferExCompleteDelegate != null)
            {
                this.m_OnSetupTransferExCompleteDelegate(line, resultCode, requestId);
                return;
            }
        }

        /// <summary>
        /// The gathered digits arrive as a string, alongside the enum that reports why gathering
        /// stopped. Both reach the handler unchanged.
        /// </summary>
        public void OnGatherDigitsTerminated(ITAPICall call, string digits, LINEGATHERTERM termination)
        {
            if (this.m_OnGatherDigitsTerminatedDelegate != null)
            {
                this.m_OnGatherDigitsTerminatedDelegate(call, digits, termination);
                return;
            }
        }

        public void OnSilence(ITAPICall call)
        {
            if (this.m_OnSilenceDelegate != null)
            {
                this.m_OnSilenceDelegate(call);
                return;
            }
        }

        public void OnWaveInBuffer(ITAPICall call)
        {
            if (this.m_OnWaveInBufferDelegate != null)
            {
                this.m_OnWaveInBufferDelegate(call);
                return;
            }
        }

        /// <summary>
        /// bufferSize is passed through without range checks. A zero or negative value reaches the
        /// handler as is.
        /// </summary>
        public void OnWaveOutBuffer(ITAPICall call, int bufferSize)
        {
            if (this.m_OnWaveOutBufferDelegate != null)
            {
                this.m_OnWaveOutBufferDelegate(call, bufferSize);
                return;
            }
        }

        /// <summary>
        /// This is the only callback that carries both a call and a line object. Its three integer
        /// parameters are forwarded in their original order.
        /// </summary>
        public void OnDevSpecific(ITAPICall call, ITAPILine line, int param1, int param2, int param3)
        {
            if (this.m_OnDevSpecificDelegate != null)
            {
                this.m_OnDevSpecificDelegate(call, line, param1, param2, param3);
                return;
            }
        }

        /// <summary>
        /// This callback carries a line and no call, so its handler can't assume that a call object
        /// exists.
        /// </summary>
        public void OnDevSpecificFeature(ITAPILine line, int param1, int param2, int param3)
        {
            if (this.m_OnDevSpecificFeatureDelegate != null)
            {
                this.m_OnDevSpecificFeatureDelegate(line, param1, param2, param3);
                return;
            }
        }

        /// <summary>
        /// bytesRead is forwarded as received. Any buffer the count refers to isn't passed through
        /// this method.
        /// </summary>
        public void OnDataPassThrough(ITAPICall call, int bytesRead)
        {
            if (this.m_OnDataPassThroughDelegate != null)
            {
                this.m_OnDataPassThroughDelegate(call, bytesRead);
                return;
            }
        }

        /// <summary>
        /// This event is keyed by line rather than by call, like OnSetupTransferExComplete and
        /// OnEndCall.
        /// </summary>
        public void OnDeviceStateChanged(ITAPILine line, LINEDEVSTATE deviceState)
        {
            if (this.m_OnDeviceStateChangedDelegate != null)
            {
                this.m_OnDeviceStateChangedDelegate(line, deviceState);
                return;
            }
        }

        /// <summary>
        /// startTime here and endTime and duration in OnSilenceEnd are forwarded as ints. Their
        /// units are whatever the caller uses; no conversion happens here.
        /// </summary>
        public void OnSilenceStart(ITAPICall call, int startTime)
        {
            if (this.m_OnSilenceStartDelegate != null)
            {
                this.m_OnSilenceStartDelegate(call, startTime);
                return;
            }
        }

        public void OnSilenceEnd(ITAPICall call, int endTime, int duration)
        {
            if (this.m_OnSilenceEndDelegate != null)
            {
                this.m_OnSilenceEndDelegate(call, endTime, duration);
                return;
            }
        }

        /// <summary>
        /// The two doubles and two ints are passed through in order. For example, a callback with
        /// (call, 697.0, 1209.0, 100, 40) reaches the handler with those same four values.
        /// </summary>
        public void OnFrequencyDetected(ITAPICall call, double frequency1, double frequency2, int startTime, int duration)
        {
            if (this.m_OnFrequencyDetectedDelegate != null)
            {
                this.m_OnFrequencyDetectedDelegate(call, frequency1, frequency2, startTime, duration);
                return;
            }
        }

        public void OnFrequencyData(ITAPICall call)
        {
            if (this.m_OnFrequencyDataDelegate != null)
            {
                this.m_OnFrequencyDataDelegate(call);
                return;
            }
        }

        /// <summary>
        /// receivedChar arrives as an int and is forwarded without being converted to a char.
        /// </summary>
        public void OnTTYDetection(ITAPICall call, int receivedChar)
        {
            if (this.m_OnTTYDetectionDelegate != null)
            {
                this.m_OnTTYDetectionDelegate(call, receivedChar);
                return;
            }
        }

        /// <summary>
        /// The tone is forwarded as a plain int, not an enum.
        /// </summary>
        public void OnToneDetected(ITAPICall call, int tone)
        {
            if (this.m_OnToneDetectedDelegate != null)
            {
                this.m_OnToneDetectedDelegate(call, tone);
                return;
            }
        }

        /// <summary>
        /// This event carries only a line object and no call reference.
        /// </summary>
        public void OnEndCall(ITAPILine line)
        {
            if (this.m_OnEndCallDelegate != null)
            {
                this.m_OnEndCallDelegate(line);
                return;
            }
        }

        public void OnSpecialInfo(ITAPICall call, LINESPECIALINFO specialInfo)
        {
            if (this.m_OnSpecialInfoDelegate != null)
            {
                this.m_OnSpecialInfoDelegate(call, specialInfo);
                return;
            }
        }

        /// <summary>
        /// This is the only callback keyed by an ITAPIAddress. Handlers assigned to this field take
        /// an address, not a call or a line.
        /// </summary>
        public void OnAddressStateChange(ITAPIAddress address, LINEADDRESSSTATE addressState)
        {
            if (this.m_OnAddressStateChangeDelegate != null)
            {
                this.m_OnAddressStateChangeDelegate(address, addressState);
                return;
            }
        }

        /// <summary>
        /// The internal constructor means only code in this assembly can create the helper. It sets
        /// the cookie to zero and every delegate to null, which are already the runtime defaults.
        /// Because of that, a new helper drops every event until its delegates are assigned.
        /// </summary>
        internal _ILineGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnRingDelegate = null;
            this.m_OnDTMFDelegate = null;
            this.m_OnDTMFTimeOutDelegate = null;
            this.m_OnConnectedDelegate = null;
            this.m_OnIdleDelegate = null;
            this.m_OnDisConnectedDelegate = null;
            this.m_OnCallStateChangeDelegate = null;
            this.m_OnCallerIDDelegate = null;
            this.m_OnHoldDelegate = null;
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
            this.m_OnDevSpecificDelegate = null;
            this.m_OnDevSpecificFeatureDelegate = null;
            this.m_OnDataPassThroughDelegate = null;
            this.m_OnDeviceStateChangedDelegate = null;
            this.m_OnSilenceStartDelegate = null;
            this.m_OnSilenceEndDelegate = null;
            this.m_OnFrequencyDetectedDelegate = null;
            this.m_OnFrequencyDataDelegate = null;
            this.m_OnTTYDetectionDelegate = null;
            this.m_OnToneDetectedDelegate = null;
            this.m_OnEndCallDelegate = null;
            this.m_OnSpecialInfoDelegate = null;
            this.m_OnAddressStateChangeDelegate = null;
        }
    }
}
