/*
 * Declares the line group's COM event set as ordinary C# events for .NET callers, so a handler is
 * attached with += and detached with -= on a reference of this interface type. The
 * ComEventInterface attribute pairs the interface with the source interface _ILineGroupEvents and
 * with the provider class whose accessors receive every subscription. The interface itself holds
 * no state and raises nothing. ComVisible(false) keeps it out of what COM sees, and FHidden marks
 * it hidden in type library listings.
 */
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    /// <summary>
    /// The events of _ILineGroupEvents, one per delegate. The runtime hands each add and remove to
    /// _ILineGroupEvents_EventProvider, which the ComEventInterface attribute names.
    /// </summary>
    [ComEventInterface(typeof(_ILineGroupEvents), typeof(_ILineGroupEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ILineGroupEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, prefixed _ILineGroupEvents_, which fixes the
        /// handler's parameters. It is a different type from the same-named delegate of
        /// _ITAPIExEvents, so a delegate instance built for one cannot be attached to the other.
        /// </summary>
        event _ILineGroupEvents_OnRingEventHandler OnRing;
        event _ILineGroupEvents_OnDTMFEventHandler OnDTMF;
        event _ILineGroupEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
        event _ILineGroupEvents_OnConnectedEventHandler OnConnected;
        event _ILineGroupEvents_OnIdleEventHandler OnIdle;
        event _ILineGroupEvents_OnDisConnectedEventHandler OnDisConnected;
        event _ILineGroupEvents_OnCallStateChangeEventHandler OnCallStateChange;
        event _ILineGroupEvents_OnCallerIDEventHandler OnCallerID;
        event _ILineGroupEvents_OnHoldEventHandler OnHold;
        event _ILineGroupEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
        event _ILineGroupEvents_OnMonitorMediaEventHandler OnMonitorMedia;
        event _ILineGroupEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;
        event _ILineGroupEvents_OnNewCallEventHandler OnNewCall;
        event _ILineGroupEvents_OnRecordCompleteEventHandler OnRecordComplete;
        event _ILineGroupEvents_OnBusyEventHandler OnBusy;
        event _ILineGroupEvents_OnDialToneEventHandler OnDialTone;
        event _ILineGroupEvents_OnOfferingEventHandler OnOffering;
        event _ILineGroupEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;
        event _ILineGroupEvents_OnSpeakStateEventHandler OnSpeakState;
        event _ILineGroupEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;
        event _ILineGroupEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;
        event _ILineGroupEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;
        event _ILineGroupEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
        event _ILineGroupEvents_OnSilenceEventHandler OnSilence;
        event _ILineGroupEvents_OnWaveInBufferEventHandler OnWaveInBuffer;
        event _ILineGroupEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;
        event _ILineGroupEvents_OnDevSpecificEventHandler OnDevSpecific;
        event _ILineGroupEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;
        event _ILineGroupEvents_OnDataPassThroughEventHandler OnDataPassThrough;
        event _ILineGroupEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
        event _ILineGroupEvents_OnSilenceStartEventHandler OnSilenceStart;
        event _ILineGroupEvents_OnSilenceEndEventHandler OnSilenceEnd;
        event _ILineGroupEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;
        event _ILineGroupEvents_OnFrequencyDataEventHandler OnFrequencyData;
        event _ILineGroupEvents_OnTTYDetectionEventHandler OnTTYDetection;
        event _ILineGroupEvents_OnToneDetectedEventHandler OnToneDetected;
        event _ILineGroupEvents_OnEndCallEventHandler OnEndCall;
        event _ILineGroupEvents_OnSpecialInfoEventHandler OnSpecialInfo;
        /// <summary>
        /// Every event declared here needs a matching explicit event in
        /// _ILineGroupEvents_EventProvider with the same delegate type; otherwise that class no
        /// longer compiles as an implementation of this interface.
        /// </summary>
        event _ILineGroupEvents_OnAddressStateChangeEventHandler OnAddressStateChange;
    }
}
