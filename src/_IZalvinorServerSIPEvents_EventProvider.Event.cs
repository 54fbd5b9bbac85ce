/*
 * Implements every event of _IZalvinorServerSIPEvents_Event explicitly. Each accessor hands its
 * handler, unchanged, to the add_ or remove_ method named after the event. Finalize shuts the
 * provider down using two fields: m_ConnectionPoint, the server's connection point, and
 * m_aEventSinkHelpers, a list of sink helpers that each hold the cookie passed back to Unadvise.
 * Under lock(this), Finalize unadvises each helper by its cookie, then releases the connection
 * point and clears both fields. A second call therefore finds m_ConnectionPoint null and returns
 * at once.
 */
namespace BelbeRex
{
    /// <summary>
    /// The events of _IZalvinorServerSIPEvents_Event, each passed on to its add_ and remove_ method,
    /// and the Finalize that Dispose runs.
    /// </summary>
    internal sealed partial class _IZalvinorServerSIPEvents_EventProvider
    {
        
        /// <summary>
        /// An explicit interface implementation, so the event is reachable only through a
        /// _IZalvinorServerSIPEvents_Event reference. Program.cs casts the result of
        /// Activator.CreateInstance to that interface before using +=.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnRegisterUser
        {
            // value is the delegate from +=, passed on as it is. The accessor keeps no state, so
            // whatever add_OnRegisterUser does with a null, repeated or first handler is exactly
            // what += on the interface does.
            add { add_OnRegisterUser(value); }
            // -= arrives here and is handed to remove_OnRegisterUser the same way, so add and
            // remove for one event always reach the pair of methods named after it.
            remove { remove_OnRegisterUser(value); }
        }
        
        /// <summary>
        /// Each pair follows one template in which the event name appears three times: in the
        /// declaration, in the add_ call and in the remove_ call. All three must change together
        /// when an event is added or renamed.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnRegisterUserSuccess
        {
            add { add_OnRegisterUserSuccess(value); }
            remove { remove_OnRegisterUserSuccess(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnRegisterUserFailed
        {
            add { add_OnRegisterUserFailed(value); }
            remove { remove_OnRegisterUserFailed(value); }
        }
        
        /// <summary>
        /// The declared type is the delegate named after the event. It must be the same type the
        /// interface's event uses; otherwise this explicit implementation would not match its
        /// interface member and the class would not compile.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnUnRegisterUserEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnUnRegisterUser
        {
            add { add_OnUnRegisterUser(value); }
            remove { remove_OnUnRegisterUser(value); }
        }
        
        /// <summary>
        /// Program.cs reaches both accessors of this event. Its += hands the named handler to
        /// add_OnIncomingCall, and its later -= hands the same delegate to remove_OnIncomingCall
        /// before session 102 is raised.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnIncomingCallEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnIncomingCall
        {
            // Program.cs's += lands here, passing add_OnIncomingCall the lambda that increments
            // incomingCalls.
            add { add_OnIncomingCall(value); }
            // Program.cs's -= lands here with the same delegate variable. Program.cs then raises
            // session 102 and checks that incomingCalls is still 1.
            remove { remove_OnIncomingCall(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionFailed
        {
            add { add_OnCallSessionFailed(value); }
            remove { remove_OnCallSessionFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionConnectedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionConnected
        {
            add { add_OnCallSessionConnected(value); }
            remove { remove_OnCallSessionConnected(value); }
        }
        
        /// <summary>
        /// Program.cs adds an inline lambda here and never removes it, so for this event only the
        /// add path runs.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionClosedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionClosed
        {
            add { add_OnCallSessionClosed(value); }
            remove { remove_OnCallSessionClosed(value); }
        }
        
        /// <summary>
        /// Hold and off-hold are distinct events, so a handler added to OnCallSessionOnHold never
        /// runs for OnCallSessionOffHold.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionOnHoldEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionOnHold
        {
            add { add_OnCallSessionOnHold(value); }
            remove { remove_OnCallSessionOnHold(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionOffHoldEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionOffHold
        {
            add { add_OnCallSessionOffHold(value); }
            remove { remove_OnCallSessionOffHold(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferBlindEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionTransferBlind
        {
            add { add_OnCallSessionTransferBlind(value); }
            remove { remove_OnCallSessionTransferBlind(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferConsultEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionTransferConsult
        {
            add { add_OnCallSessionTransferConsult(value); }
            remove { remove_OnCallSessionTransferConsult(value); }
        }
        
        /// <summary>
        /// The three line register events from here on each route to their own add_ and remove_
        /// pair.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterTryingEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnLineRegisterTrying
        {
            add { add_OnLineRegisterTrying(value); }
            remove { remove_OnLineRegisterTrying(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnLineRegisterFailed
        {
            add { add_OnLineRegisterFailed(value); }
            remove { remove_OnLineRegisterFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnLineRegisterSuccess
        {
            add { add_OnLineRegisterSuccess(value); }
            remove { remove_OnLineRegisterSuccess(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterTryingEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnLineUnRegisterTrying
        {
            add { add_OnLineUnRegisterTrying(value); }
            remove { remove_OnLineUnRegisterTrying(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnLineUnRegisterFailed
        {
            add { add_OnLineUnRegisterFailed(value); }
            remove { remove_OnLineUnRegisterFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnLineUnRegisterSuccess
        {
            add { add_OnLineUnRegisterSuccess(value); }
            remove { remove_OnLineUnRegisterSuccess(value); }
        }
        
        /// <summary>
        /// Program.cs also adds to this event once, with an eight-parameter lambda that prints the
        /// message.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTextEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnChatMessageText
        {
            add { add_OnChatMessageText(value); }
            remove { remove_OnChatMessageText(value); }
        }
        
        /// <summary>
        /// Paired with the source method at DispId 20, the one whose fourth argument is a bool.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTypingEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnChatMessageTyping
        {
            add { add_OnChatMessageTyping(value); }
            remove { remove_OnChatMessageTyping(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSubscribeEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnChatStatusSubscribe
        {
            add { add_OnChatStatusSubscribe(value); }
            remove { remove_OnChatStatusSubscribe(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnChatMessageSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnChatMessageSuccess
        {
            add { add_OnChatMessageSuccess(value); }
            remove { remove_OnChatMessageSuccess(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnChatMessageFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnChatMessageFailed
        {
            add { add_OnChatMessageFailed(value); }
            remove { remove_OnChatMessageFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnChatMessageTimeout
        {
            add { add_OnChatMessageTimeout(value); }
            remove { remove_OnChatMessageTimeout(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnOutgoingDiagnosticLogEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnOutgoingDiagnosticLog
        {
            add { add_OnOutgoingDiagnosticLog(value); }
            remove { remove_OnOutgoingDiagnosticLog(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnIncomingDiagnosticLogEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnIncomingDiagnosticLog
        {
            add { add_OnIncomingDiagnosticLog(value); }
            remove { remove_OnIncomingDiagnosticLog(value); }
        }
        
        /// <summary>
        /// None of the accessors here takes a lock; in this class only Finalize locks on the
        /// provider.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnDetectedDigitDTMFEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnDetectedDigitDTMF
        {
            add { add_OnDetectedDigitDTMF(value); }
            remove { remove_OnDetectedDigitDTMF(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnZalvinorTeleTick
        {
            add { add_OnZalvinorTeleTick(value); }
            remove { remove_OnZalvinorTeleTick(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnSendTimeoutVM
        {
            add { add_OnSendTimeoutVM(value); }
            remove { remove_OnSendTimeoutVM(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnSendSuccessVM
        {
            add { add_OnSendSuccessVM(value); }
            remove { remove_OnSendSuccessVM(value); }
        }
        
        /// <summary>
        /// Dial tone start and stop are separate events with separate accessor pairs, so a handler
        /// must be added to each to receive both.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDialToneStartEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionDialToneStart
        {
            add { add_OnCallSessionDialToneStart(value); }
            remove { remove_OnCallSessionDialToneStart(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDialToneStopEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionDialToneStop
        {
            add { add_OnCallSessionDialToneStop(value); }
            remove { remove_OnCallSessionDialToneStop(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionPlayWaveDone
        {
            add { add_OnCallSessionPlayWaveDone(value); }
            remove { remove_OnCallSessionPlayWaveDone(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnConferenceRoomPlayWaveDone
        {
            add { add_OnConferenceRoomPlayWaveDone(value); }
            remove { remove_OnConferenceRoomPlayWaveDone(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionConnectingEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionConnecting
        {
            add { add_OnCallSessionConnecting(value); }
            remove { remove_OnCallSessionConnecting(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionLostEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionLost
        {
            add { add_OnCallSessionLost(value); }
            remove { remove_OnCallSessionLost(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionHangupEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionHangup
        {
            add { add_OnCallSessionHangup(value); }
            remove { remove_OnCallSessionHangup(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTimeoutEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionTimeout
        {
            add { add_OnCallSessionTimeout(value); }
            remove { remove_OnCallSessionTimeout(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionCancelledEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionCancelled
        {
            add { add_OnCallSessionCancelled(value); }
            remove { remove_OnCallSessionCancelled(value); }
        }
        
        /// <summary>
        /// These accessors move only delegates, never event arguments. Argument order is fixed by
        /// the source methods and their delegate types.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferingEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionTransfering
        {
            add { add_OnCallSessionTransfering(value); }
            remove { remove_OnCallSessionTransfering(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionTransferFailed
        {
            add { add_OnCallSessionTransferFailed(value); }
            remove { remove_OnCallSessionTransferFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferTimeoutEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionTransferTimeout
        {
            add { add_OnCallSessionTransferTimeout(value); }
            remove { remove_OnCallSessionTransferTimeout(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionTransfered
        {
            add { add_OnCallSessionTransfered(value); }
            remove { remove_OnCallSessionTransfered(value); }
        }
        
        /// <summary>
        /// Forwards handlers for OnCallSessionCreated, which pairs by name with DispId 44.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionCreatedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionCreated
        {
            add { add_OnCallSessionCreated(value); }
            remove { remove_OnCallSessionCreated(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDetectedAMDEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionDetectedAMD
        {
            add { add_OnCallSessionDetectedAMD(value); }
            remove { remove_OnCallSessionDetectedAMD(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnBusyLampSubscribe
        {
            add { add_OnBusyLampSubscribe(value); }
            remove { remove_OnBusyLampSubscribe(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnBusyLampUnSubscribeEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnBusyLampUnSubscribe
        {
            add { add_OnBusyLampUnSubscribe(value); }
            remove { remove_OnBusyLampUnSubscribe(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnBusyLampSubscribeSuccess
        {
            add { add_OnBusyLampSubscribeSuccess(value); }
            remove { remove_OnBusyLampSubscribeSuccess(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnBusyLampSubscribeFailed
        {
            add { add_OnBusyLampSubscribeFailed(value); }
            remove { remove_OnBusyLampSubscribeFailed(value); }
        }
        
        /// <summary>
        /// Forwards handlers for the event whose source method carries the long nTick.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnCallSessionRecordedPCMEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnCallSessionRecordedPCM
        {
            add { add_OnCallSessionRecordedPCM(value); }
            remove { remove_OnCallSessionRecordedPCM(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnConferenceRoomRecordedPCM
        {
            add { add_OnConferenceRoomRecordedPCM(value); }
            remove { remove_OnConferenceRoomRecordedPCM(value); }
        }
        
        /// <summary>
        /// Handlers reach add_OnZalvinorErrorLog unchanged; the accessor wraps and filters nothing
        /// before passing them on.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnZalvinorErrorLogEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnZalvinorErrorLog
        {
            add { add_OnZalvinorErrorLog(value); }
            remove { remove_OnZalvinorErrorLog(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnAddCallSessionToQueueSuccess
        {
            add { add_OnAddCallSessionToQueueSuccess(value); }
            remove { remove_OnAddCallSessionToQueueSuccess(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnAddCallSessionToQueueFailed
        {
            add { add_OnAddCallSessionToQueueFailed(value); }
            remove { remove_OnAddCallSessionToQueueFailed(value); }
        }
        
        /// <summary>
        /// The class is sealed, so this forwarding, like that of every accessor here, cannot be
        /// replaced by a derived type.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnZalvinorLicenseChannel
        {
            add { add_OnZalvinorLicenseChannel(value); }
            remove { remove_OnZalvinorLicenseChannel(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnAddCallSessionToRingGroupSuccess
        {
            add { add_OnAddCallSessionToRingGroupSuccess(value); }
            remove { remove_OnAddCallSessionToRingGroupSuccess(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnAddCallSessionToRingGroupFailed
        {
            add { add_OnAddCallSessionToRingGroupFailed(value); }
            remove { remove_OnAddCallSessionToRingGroupFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnSendReqTransferCallTimeout
        {
            add { add_OnSendReqTransferCallTimeout(value); }
            remove { remove_OnSendReqTransferCallTimeout(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnSendReqTransferCallAccepted
        {
            add { add_OnSendReqTransferCallAccepted(value); }
            remove { remove_OnSendReqTransferCallAccepted(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnSendReqTransferCallFailed
        {
            add { add_OnSendReqTransferCallFailed(value); }
            remove { remove_OnSendReqTransferCallFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnQualityReportPUBLISHEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnQualityReportPUBLISH
        {
            add { add_OnQualityReportPUBLISH(value); }
            remove { remove_OnQualityReportPUBLISH(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSendStatusEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnBusyLampSendStatus
        {
            add { add_OnBusyLampSendStatus(value); }
            remove { remove_OnBusyLampSendStatus(value); }
        }
        
        /// <summary>
        /// The five REC events from here to OnServerHungupREC forward in the same way as all the
        /// others, and each needs its own handler.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnServerConnectingRECEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnServerConnectingREC
        {
            add { add_OnServerConnectingREC(value); }
            remove { remove_OnServerConnectingREC(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnServerConnectedREC
        {
            add { add_OnServerConnectedREC(value); }
            remove { remove_OnServerConnectedREC(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnServerFailedRECEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnServerFailedREC
        {
            add { add_OnServerFailedREC(value); }
            remove { remove_OnServerFailedREC(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnServerTimeoutREC
        {
            add { add_OnServerTimeoutREC(value); }
            remove { remove_OnServerTimeoutREC(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnServerHungupRECEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnServerHungupREC
        {
            add { add_OnServerHungupREC(value); }
            remove { remove_OnServerHungupREC(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnQueuePlayWaveStartEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnQueuePlayWaveStart
        {
            add { add_OnQueuePlayWaveStart(value); }
            remove { remove_OnQueuePlayWaveStart(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnQueuePlayWaveStopEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnQueuePlayWaveStop
        {
            add { add_OnQueuePlayWaveStop(value); }
            remove { remove_OnQueuePlayWaveStop(value); }
        }
        
        /// <summary>
        /// The queue agent events from here to OnQueueAgentConnectSuccess each forward to their own
        /// add_ and remove_ methods; nothing groups them.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectStartedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnQueueAgentConnectStarted
        {
            add { add_OnQueueAgentConnectStarted(value); }
            remove { remove_OnQueueAgentConnectStarted(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectTryingEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnQueueAgentConnectTrying
        {
            add { add_OnQueueAgentConnectTrying(value); }
            remove { remove_OnQueueAgentConnectTrying(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnQueueAgentConnectFailed
        {
            add { add_OnQueueAgentConnectFailed(value); }
            remove { remove_OnQueueAgentConnectFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnQueueAgentConnectTimeout
        {
            add { add_OnQueueAgentConnectTimeout(value); }
            remove { remove_OnQueueAgentConnectTimeout(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnQueueAgentConnectSuccess
        {
            add { add_OnQueueAgentConnectSuccess(value); }
            remove { remove_OnQueueAgentConnectSuccess(value); }
        }
        
        /// <summary>
        /// Success and failure of the chat status subscribe are two events, so handling both
        /// outcomes takes two += operations.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnChatStatusSendSubscribeSuccess
        {
            add { add_OnChatStatusSendSubscribeSuccess(value); }
            remove { remove_OnChatStatusSendSubscribeSuccess(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnChatStatusSendSubscribeFailed
        {
            add { add_OnChatStatusSendSubscribeFailed(value); }
            remove { remove_OnChatStatusSendSubscribeFailed(value); }
        }
        
        event BelbeRex._IZalvinorServerSIPEvents_OnSendNotifyMsgSuccessEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnSendNotifyMsgSuccess
        {
            add { add_OnSendNotifyMsgSuccess(value); }
            remove { remove_OnSendNotifyMsgSuccess(value); }
        }
        
        /// <summary>
        /// Last of the 78 accessor pairs, matching the last event of
        /// _IZalvinorServerSIPEvents_Event. Every event needs its own pair, because a missing
        /// explicit implementation leaves the interface unimplemented and the class fails to
        /// compile.
        /// </summary>
        event BelbeRex._IZalvinorServerSIPEvents_OnSendNotifyMsgFailedEventHandler BelbeRex._IZalvinorServerSIPEvents_Event.OnSendNotifyMsgFailed
        {
            add { add_OnSendNotifyMsgFailed(value); }
            remove { remove_OnSendNotifyMsgFailed(value); }
        }
        
        /// <summary>
        /// Unadvises every helper still recorded, by its cookie, then releases the connection point
        /// and leaves the provider with nothing attached, as the last remove does. With nothing
        /// attached it does nothing.
        /// </summary>
        public void Finalize()
        {
            // Takes the provider's own monitor, so this shutdown cannot interleave with any other
            // code that locks the same object. The lock statement releases the monitor even if an
            // Unadvise call throws.
            lock (this)
            {
                // The first run sets this field to null at its end, so the same check makes any
                // repeated call skip the whole block.
                if ((m_ConnectionPoint != null))
                {
                    // The count is read once, before the loop. For example, with two helpers
                    // recorded, cnt is 2 and the loop unadvises index 0 and then index 1. With an
                    // empty list the loop body never runs, but the connection point is still
                    // released and both fields cleared.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < cnt); index = (index + 1))
                    {
                        // Each list element is cast to _IZalvinorServerSIPEvents_SinkHelper. Any
                        // other object in the list would throw InvalidCastException here and end
                        // the loop.
                        BelbeRex._IZalvinorServerSIPEvents_SinkHelper sinkHelper = ((BelbeRex._IZalvinorServerSIPEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Each cookie goes back to the connection point whose Advise produced it,
                        // which must still be live; that is why every Unadvise comes before the
                        // release below. A COM failure here surfaces as an exception, leaving the
                        // later helpers advised and both fields unchanged.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject lowers the runtime wrapper's reference count by one. Once
                    // that count reaches zero, any further call through the wrapper throws
                    // InvalidComObjectException, which is why the field is cleared next.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing the reference leaves no path through this provider to the released
                    // wrapper.
                    m_ConnectionPoint = null;
                    // The helper list is dropped rather than emptied, so the provider no longer
                    // refers to helpers that the loop has already unadvised.
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
