/*
 * Declares the _ITAPIExEvents COM event set as C# events for .NET callers, which subscribe with +=
 * and -= through a reference of this interface type. The ComEventInterface attribute ties the
 * interface to the source interface _ITAPIExEvents and to _ITAPIExEvents_EventProvider, which
 * receives each add and remove. The interface keeps no state. ComVisible(false) hides it from COM,
 * and the type library flags it as hidden.
 */
using System.Runtime.InteropServices;

namespace TAPIEXLib
{
    /// <summary>
    /// The events of _ITAPIExEvents, one per delegate. The runtime hands each add and remove to
    /// _ITAPIExEvents_EventProvider, which the ComEventInterface attribute names.
    /// </summary>
    [ComEventInterface(typeof(_ITAPIExEvents), typeof(_ITAPIExEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ITAPIExEvents_Event
    {
        /// <summary>
        /// Most of these events repeat names from _ILineGroupEvents_Event but use _ITAPIExEvents_
        /// delegate types. Code that listens to both sources therefore needs a separate delegate
        /// instance for each.
        /// </summary>
        event _ITAPIExEvents_OnRingEventHandler OnRing;
        event _ITAPIExEvents_OnDTMFEventHandler OnDTMF;
        event _ITAPIExEvents_OnDTMFTimeOutEventHandler OnDTMFTimeOut;
        event _ITAPIExEvents_OnConnectedEventHandler OnConnected;
        event _ITAPIExEvents_OnIdleEventHandler OnIdle;
        /// <summary>
        /// OnDebug, OnError and OnInfo have no counterpart in _ILineGroupEvents_Event, and neither
        /// do the phone, line-reply, make-call request and dynamic create and remove events further
        /// down. This interface declares 51 events against that one's 39.
        /// </summary>
        event _ITAPIExEvents_OnDebugEventHandler OnDebug;
        event _ITAPIExEvents_OnErrorEventHandler OnError;
        event _ITAPIExEvents_OnDisConnectedEventHandler OnDisConnected;
        event _ITAPIExEvents_OnCallStateChangeEventHandler OnCallStateChange;
        event _ITAPIExEvents_OnCallerIDEventHandler OnCallerID;
        event _ITAPIExEvents_OnHoldEventHandler OnHold;
        event _ITAPIExEvents_OnInfoEventHandler OnInfo;
        event _ITAPIExEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
        event _ITAPIExEvents_OnMonitorMediaEventHandler OnMonitorMedia;
        event _ITAPIExEvents_OnPlayBackCompleteEventHandler OnPlayBackComplete;
        event _ITAPIExEvents_OnNewCallEventHandler OnNewCall;
        event _ITAPIExEvents_OnRecordCompleteEventHandler OnRecordComplete;
        event _ITAPIExEvents_OnBusyEventHandler OnBusy;
        event _ITAPIExEvents_OnDialToneEventHandler OnDialTone;
        event _ITAPIExEvents_OnOfferingEventHandler OnOffering;
        event _ITAPIExEvents_OnRecordTimeOutEventHandler OnRecordTimeOut;
        event _ITAPIExEvents_OnSpeakStateEventHandler OnSpeakState;
        event _ITAPIExEvents_OnSpeechRecognitionEventHandler OnSpeechRecognition;
        event _ITAPIExEvents_OnCallInfoChangedEventHandler OnCallInfoChanged;
        event _ITAPIExEvents_OnSetupTransferExCompleteEventHandler OnSetupTransferExComplete;
        event _ITAPIExEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
        event _ITAPIExEvents_OnSilenceEventHandler OnSilence;
        event _ITAPIExEvents_OnWaveInBufferEventHandler OnWaveInBuffer;
        event _ITAPIExEvents_OnWaveOutBufferEventHandler OnWaveOutBuffer;
        /// <summary>
        /// OnPhoneDevSpecific is a separate event from OnDevSpecific, with its own delegate type.
        /// Subscribing to one does not subscribe to the other, because each += reaches only its own
        /// accessor in the provider.
        /// </summary>
        event _ITAPIExEvents_OnPhoneDevSpecificEventHandler OnPhoneDevSpecific;
        event _ITAPIExEvents_OnDevSpecificEventHandler OnDevSpecific;
        event _ITAPIExEvents_OnDevSpecificFeatureEventHandler OnDevSpecificFeature;
        event _ITAPIExEvents_OnRequestMakeCallEventHandler OnRequestMakeCall;
        event _ITAPIExEvents_OnDataPassThroughEventHandler OnDataPassThrough;
        event _ITAPIExEvents_OnDeviceStateChangedEventHandler OnDeviceStateChanged;
        event _ITAPIExEvents_OnSilenceStartEventHandler OnSilenceStart;
        event _ITAPIExEvents_OnSilenceEndEventHandler OnSilenceEnd;
        event _ITAPIExEvents_OnFrequencyDetectedEventHandler OnFrequencyDetected;
        event _ITAPIExEvents_OnFrequencyDataEventHandler OnFrequencyData;
        event _ITAPIExEvents_OnPhoneStateChangedEventHandler OnPhoneStateChanged;
        event _ITAPIExEvents_OnTTYDetectionEventHandler OnTTYDetection;
        event _ITAPIExEvents_OnLineReplyEventHandler OnLineReply;
        event _ITAPIExEvents_OnToneDetectedEventHandler OnToneDetected;
        event _ITAPIExEvents_OnEndCallEventHandler OnEndCall;
        event _ITAPIExEvents_OnSpecialInfoEventHandler OnSpecialInfo;
        event _ITAPIExEvents_OnPhoneButtonEventHandler OnPhoneButton;
        /// <summary>
        /// The four dynamic create and remove events come as line and phone pairs, each a separate
        /// event, so a listener for both lines and phones must attach all four.
        /// </summary>
        event _ITAPIExEvents_OnLineDynamicCreateEventHandler OnLineDynamicCreate;
        event _ITAPIExEvents_OnLineDynamicRemoveEventHandler OnLineDynamicRemove;
        event _ITAPIExEvents_OnPhoneDynamicCreateEventHandler OnPhoneDynamicCreate;
        event _ITAPIExEvents_OnPhoneDynamicRemoveEventHandler OnPhoneDynamicRemove;
        /// <summary>
        /// The provider named in the attribute receives these events' accessors, so any event added
        /// here also needs its add and remove handled there.
        /// </summary>
        event _ITAPIExEvents_OnAddressStateChangeEventHandler OnAddressStateChange;
    }
}
