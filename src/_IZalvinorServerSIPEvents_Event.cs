/*
 * Presents the server's outgoing calls as ordinary .NET events, one for each method of
 * _IZalvinorServerSIPEvents, with the same names and in the same order. Each event has its own
 * delegate type. The ComEventInterface attribute ties this interface to that source interface and
 * to the provider class that implements these events. Program.cs reads the provider type from the
 * attribute, creates it with the server object, and casts the result to this interface before
 * adding handlers.
 */
using System.Runtime.InteropServices;

namespace BelbeRex
{
    /// <summary>
    /// The server's events as .NET events. The runtime creates the provider named here, handing it
    /// the server object, the first time a handler is added.
    /// </summary>
    [ComEventInterface(typeof(_IZalvinorServerSIPEvents), typeof(_IZalvinorServerSIPEvents_EventProvider))]
    public interface _IZalvinorServerSIPEvents_Event
    {
        /// <summary>
        /// Each delegate here is named _IZalvinorServerSIPEvents_, plus the event name, plus
        /// EventHandler. Each event name is also a method name in _IZalvinorServerSIPEvents; this
        /// one pairs with DispId 1.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnRegisterUserEventHandler OnRegisterUser;

        event _IZalvinorServerSIPEvents_OnRegisterUserSuccessEventHandler OnRegisterUserSuccess;

        event _IZalvinorServerSIPEvents_OnRegisterUserFailedEventHandler OnRegisterUserFailed;

        event _IZalvinorServerSIPEvents_OnUnRegisterUserEventHandler OnUnRegisterUser;

        /// <summary>
        /// Program.cs keeps its handler for this event in a variable so that the later -= passes
        /// the same delegate that += added. A second lambda with the same body would be a different
        /// delegate object.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnIncomingCallEventHandler OnIncomingCall;

        event _IZalvinorServerSIPEvents_OnCallSessionFailedEventHandler OnCallSessionFailed;

        event _IZalvinorServerSIPEvents_OnCallSessionConnectedEventHandler OnCallSessionConnected;

        /// <summary>
        /// Program.cs attaches an inline lambda here and never removes it.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnCallSessionClosedEventHandler OnCallSessionClosed;

        event _IZalvinorServerSIPEvents_OnCallSessionOnHoldEventHandler OnCallSessionOnHold;

        event _IZalvinorServerSIPEvents_OnCallSessionOffHoldEventHandler OnCallSessionOffHold;

        event _IZalvinorServerSIPEvents_OnCallSessionTransferBlindEventHandler OnCallSessionTransferBlind;

        event _IZalvinorServerSIPEvents_OnCallSessionTransferConsultEventHandler OnCallSessionTransferConsult;

        /// <summary>
        /// Handlers are added per event, so a caller who wants all three line register outcomes
        /// must add a handler to Trying, Failed and Success separately.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnLineRegisterTryingEventHandler OnLineRegisterTrying;

        event _IZalvinorServerSIPEvents_OnLineRegisterFailedEventHandler OnLineRegisterFailed;

        event _IZalvinorServerSIPEvents_OnLineRegisterSuccessEventHandler OnLineRegisterSuccess;

        event _IZalvinorServerSIPEvents_OnLineUnRegisterTryingEventHandler OnLineUnRegisterTrying;

        event _IZalvinorServerSIPEvents_OnLineUnRegisterFailedEventHandler OnLineUnRegisterFailed;

        event _IZalvinorServerSIPEvents_OnLineUnRegisterSuccessEventHandler OnLineUnRegisterSuccess;

        /// <summary>
        /// Program.cs's handler for this event takes eight parameters in the order of the DispId 19
        /// method. It prints all of them except sGroupChatID and nUserHandle.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnChatMessageTextEventHandler OnChatMessageText;

        /// <summary>
        /// Pairs with DispId 20, whose fourth argument is the bool bTyping rather than message
        /// text.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnChatMessageTypingEventHandler OnChatMessageTyping;

        event _IZalvinorServerSIPEvents_OnChatStatusSubscribeEventHandler OnChatStatusSubscribe;

        event _IZalvinorServerSIPEvents_OnChatMessageSuccessEventHandler OnChatMessageSuccess;

        event _IZalvinorServerSIPEvents_OnChatMessageFailedEventHandler OnChatMessageFailed;

        event _IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler OnChatMessageTimeout;

        event _IZalvinorServerSIPEvents_OnOutgoingDiagnosticLogEventHandler OnOutgoingDiagnosticLog;

        event _IZalvinorServerSIPEvents_OnIncomingDiagnosticLogEventHandler OnIncomingDiagnosticLog;

        event _IZalvinorServerSIPEvents_OnDetectedDigitDTMFEventHandler OnDetectedDigitDTMF;

        event _IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler OnZalvinorTeleTick;

        event _IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler OnSendTimeoutVM;

        event _IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler OnSendSuccessVM;

        /// <summary>
        /// Start and Stop are separate events; a handler added to one never runs for the other.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnCallSessionDialToneStartEventHandler OnCallSessionDialToneStart;

        event _IZalvinorServerSIPEvents_OnCallSessionDialToneStopEventHandler OnCallSessionDialToneStop;

        event _IZalvinorServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler OnCallSessionPlayWaveDone;

        event _IZalvinorServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler OnConferenceRoomPlayWaveDone;

        event _IZalvinorServerSIPEvents_OnCallSessionConnectingEventHandler OnCallSessionConnecting;

        event _IZalvinorServerSIPEvents_OnCallSessionLostEventHandler OnCallSessionLost;

        event _IZalvinorServerSIPEvents_OnCallSessionHangupEventHandler OnCallSessionHangup;

        event _IZalvinorServerSIPEvents_OnCallSessionTimeoutEventHandler OnCallSessionTimeout;

        event _IZalvinorServerSIPEvents_OnCallSessionCancelledEventHandler OnCallSessionCancelled;

        event _IZalvinorServerSIPEvents_OnCallSessionTransferingEventHandler OnCallSessionTransfering;

        event _IZalvinorServerSIPEvents_OnCallSessionTransferFailedEventHandler OnCallSessionTransferFailed;

        event _IZalvinorServerSIPEvents_OnCallSessionTransferTimeoutEventHandler OnCallSessionTransferTimeout;

        event _IZalvinorServerSIPEvents_OnCallSessionTransferedEventHandler OnCallSessionTransfered;

        event _IZalvinorServerSIPEvents_OnCallSessionCreatedEventHandler OnCallSessionCreated;

        event _IZalvinorServerSIPEvents_OnCallSessionDetectedAMDEventHandler OnCallSessionDetectedAMD;

        event _IZalvinorServerSIPEvents_OnBusyLampSubscribeEventHandler OnBusyLampSubscribe;

        event _IZalvinorServerSIPEvents_OnBusyLampUnSubscribeEventHandler OnBusyLampUnSubscribe;

        event _IZalvinorServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler OnBusyLampSubscribeSuccess;

        event _IZalvinorServerSIPEvents_OnBusyLampSubscribeFailedEventHandler OnBusyLampSubscribeFailed;

        /// <summary>
        /// Pairs with DispId 50, one of the two source methods with a long argument.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnCallSessionRecordedPCMEventHandler OnCallSessionRecordedPCM;

        event _IZalvinorServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler OnConferenceRoomRecordedPCM;

        event _IZalvinorServerSIPEvents_OnZalvinorErrorLogEventHandler OnZalvinorErrorLog;

        event _IZalvinorServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler OnAddCallSessionToQueueSuccess;

        event _IZalvinorServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler OnAddCallSessionToQueueFailed;

        /// <summary>
        /// Pairs with DispId 55, which takes two ints: total channels, then free channels.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler OnZalvinorLicenseChannel;

        event _IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler OnAddCallSessionToRingGroupSuccess;

        event _IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler OnAddCallSessionToRingGroupFailed;

        event _IZalvinorServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler OnSendReqTransferCallTimeout;

        event _IZalvinorServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler OnSendReqTransferCallAccepted;

        event _IZalvinorServerSIPEvents_OnSendReqTransferCallFailedEventHandler OnSendReqTransferCallFailed;

        event _IZalvinorServerSIPEvents_OnQualityReportPUBLISHEventHandler OnQualityReportPUBLISH;

        event _IZalvinorServerSIPEvents_OnBusyLampSendStatusEventHandler OnBusyLampSendStatus;

        /// <summary>
        /// The five REC events from here to OnServerHungupREC pair, in order, with DispIds 63 to
        /// 67.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnServerConnectingRECEventHandler OnServerConnectingREC;

        event _IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler OnServerConnectedREC;

        event _IZalvinorServerSIPEvents_OnServerFailedRECEventHandler OnServerFailedREC;

        event _IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler OnServerTimeoutREC;

        event _IZalvinorServerSIPEvents_OnServerHungupRECEventHandler OnServerHungupREC;

        event _IZalvinorServerSIPEvents_OnQueuePlayWaveStartEventHandler OnQueuePlayWaveStart;

        event _IZalvinorServerSIPEvents_OnQueuePlayWaveStopEventHandler OnQueuePlayWaveStop;

        /// <summary>
        /// The queue agent events from here to OnQueueAgentConnectSuccess pair with DispIds 70 to
        /// 74.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnQueueAgentConnectStartedEventHandler OnQueueAgentConnectStarted;

        event _IZalvinorServerSIPEvents_OnQueueAgentConnectTryingEventHandler OnQueueAgentConnectTrying;

        event _IZalvinorServerSIPEvents_OnQueueAgentConnectFailedEventHandler OnQueueAgentConnectFailed;

        event _IZalvinorServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler OnQueueAgentConnectTimeout;

        event _IZalvinorServerSIPEvents_OnQueueAgentConnectSuccessEventHandler OnQueueAgentConnectSuccess;

        event _IZalvinorServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler OnChatStatusSendSubscribeSuccess;

        event _IZalvinorServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler OnChatStatusSendSubscribeFailed;

        event _IZalvinorServerSIPEvents_OnSendNotifyMsgSuccessEventHandler OnSendNotifyMsgSuccess;

        /// <summary>
        /// Last of the 78 events. The order matches the source interface, while the provider's
        /// accessors find their add_ and remove_ methods by the event's name.
        /// </summary>
        event _IZalvinorServerSIPEvents_OnSendNotifyMsgFailedEventHandler OnSendNotifyMsgFailed;
    }
}
