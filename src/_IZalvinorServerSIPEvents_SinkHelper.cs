/*
 * Receives the calls of the _IZalvinorServerSIPEvents interface and routes each one to a delegate
 * held in a matching public field of _IZalvinorServerSIPEvents_SinkHelper. A new helper comes from
 * the internal constructor with m_dwCookie at zero and no handler set. Callers then assign the
 * delegates for the events they care about. When an event method runs, it tests its own field. If
 * the field is set, it invokes the delegate with the arguments unchanged and in the same order; if
 * not, it returns with no effect. The fields are the only shared state, and no event method
 * depends on another or on any call order.
 */
namespace BelbeRex {

    /// <summary>
    /// Helper class for consuming connection point events
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IZalvinorServerSIPEvents_SinkHelper : BelbeRex._IZalvinorServerSIPEvents {

        /// <summary>
        /// Each event method below has one public field like this one. A null field means that
        /// event is dropped. Assigning a delegate turns the event on, and a multicast delegate
        /// combined with + fans it out to several targets. Because these are plain fields and not
        /// C# events, any holder of the instance can replace or clear a handler outright, not just
        /// add or remove its own.
        /// </summary>
        public BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserEventHandler m_OnRegisterUserDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserSuccessEventHandler m_OnRegisterUserSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnRegisterUserFailedEventHandler m_OnRegisterUserFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnUnRegisterUserEventHandler m_OnUnRegisterUserDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnIncomingCallEventHandler m_OnIncomingCallDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionFailedEventHandler m_OnCallSessionFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionConnectedEventHandler m_OnCallSessionConnectedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionClosedEventHandler m_OnCallSessionClosedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionOnHoldEventHandler m_OnCallSessionOnHoldDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionOffHoldEventHandler m_OnCallSessionOffHoldDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferBlindEventHandler m_OnCallSessionTransferBlindDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferConsultEventHandler m_OnCallSessionTransferConsultDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterTryingEventHandler m_OnLineRegisterTryingDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterFailedEventHandler m_OnLineRegisterFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnLineRegisterSuccessEventHandler m_OnLineRegisterSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterTryingEventHandler m_OnLineUnRegisterTryingDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterFailedEventHandler m_OnLineUnRegisterFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnLineUnRegisterSuccessEventHandler m_OnLineUnRegisterSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTextEventHandler m_OnChatMessageTextDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTypingEventHandler m_OnChatMessageTypingDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSubscribeEventHandler m_OnChatStatusSubscribeDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnChatMessageSuccessEventHandler m_OnChatMessageSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnChatMessageFailedEventHandler m_OnChatMessageFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler m_OnChatMessageTimeoutDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnOutgoingDiagnosticLogEventHandler m_OnOutgoingDiagnosticLogDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnIncomingDiagnosticLogEventHandler m_OnIncomingDiagnosticLogDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnDetectedDigitDTMFEventHandler m_OnDetectedDigitDTMFDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler m_OnZalvinorTeleTickDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler m_OnSendTimeoutVMDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler m_OnSendSuccessVMDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDialToneStartEventHandler m_OnCallSessionDialToneStartDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDialToneStopEventHandler m_OnCallSessionDialToneStopDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler m_OnCallSessionPlayWaveDoneDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler m_OnConferenceRoomPlayWaveDoneDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionConnectingEventHandler m_OnCallSessionConnectingDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionLostEventHandler m_OnCallSessionLostDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionHangupEventHandler m_OnCallSessionHangupDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTimeoutEventHandler m_OnCallSessionTimeoutDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionCancelledEventHandler m_OnCallSessionCancelledDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferingEventHandler m_OnCallSessionTransferingDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferFailedEventHandler m_OnCallSessionTransferFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferTimeoutEventHandler m_OnCallSessionTransferTimeoutDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionTransferedEventHandler m_OnCallSessionTransferedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionCreatedEventHandler m_OnCallSessionCreatedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionDetectedAMDEventHandler m_OnCallSessionDetectedAMDDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeEventHandler m_OnBusyLampSubscribeDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnBusyLampUnSubscribeEventHandler m_OnBusyLampUnSubscribeDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler m_OnBusyLampSubscribeSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSubscribeFailedEventHandler m_OnBusyLampSubscribeFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnCallSessionRecordedPCMEventHandler m_OnCallSessionRecordedPCMDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler m_OnConferenceRoomRecordedPCMDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnZalvinorErrorLogEventHandler m_OnZalvinorErrorLogDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler m_OnAddCallSessionToQueueSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler m_OnAddCallSessionToQueueFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler m_OnZalvinorLicenseChannelDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler m_OnAddCallSessionToRingGroupSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler m_OnAddCallSessionToRingGroupFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler m_OnSendReqTransferCallTimeoutDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler m_OnSendReqTransferCallAcceptedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnSendReqTransferCallFailedEventHandler m_OnSendReqTransferCallFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnQualityReportPUBLISHEventHandler m_OnQualityReportPUBLISHDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnBusyLampSendStatusEventHandler m_OnBusyLampSendStatusDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnServerConnectingRECEventHandler m_OnServerConnectingRECDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler m_OnServerConnectedRECDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnServerFailedRECEventHandler m_OnServerFailedRECDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler m_OnServerTimeoutRECDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnServerHungupRECEventHandler m_OnServerHungupRECDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnQueuePlayWaveStartEventHandler m_OnQueuePlayWaveStartDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnQueuePlayWaveStopEventHandler m_OnQueuePlayWaveStopDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectStartedEventHandler m_OnQueueAgentConnectStartedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectTryingEventHandler m_OnQueueAgentConnectTryingDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectFailedEventHandler m_OnQueueAgentConnectFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler m_OnQueueAgentConnectTimeoutDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnQueueAgentConnectSuccessEventHandler m_OnQueueAgentConnectSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler m_OnChatStatusSendSubscribeSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler m_OnChatStatusSendSubscribeFailedDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnSendNotifyMsgSuccessEventHandler m_OnSendNotifyMsgSuccessDelegate;

        public BelbeRex._IZalvinorServerSIPEvents_OnSendNotifyMsgFailedEventHandler m_OnSendNotifyMsgFailedDelegate;

        public int m_dwCookie;

        /// <summary>
        /// All six arguments are forwarded untouched. The handler sees the prior sOldAOR next to
        /// sAOR and both expiry values: nReqExpire before nRespExpire. With no delegate assigned,
        /// the call returns having done nothing.
        /// </summary>
        public void OnRegisterUser(string sUsername, string sOldAOR, string sAOR, string sTel, int nReqExpire, int nRespExpire) {
            if ((this.m_OnRegisterUserDelegate != null)) {
                this.m_OnRegisterUserDelegate(sUsername, sOldAOR, sAOR, sTel, nReqExpire, nRespExpire);
                return;
            }
        }

        /// <summary>
        /// The order is username, sAOR, nExpire, then nUserHandle. OnRegisterUserFailed has the
        /// same shape but puts nStatusCode third. Both are ints, so a handler reused across the two
        /// would read one as the other without any compile error.
        /// </summary>
        public void OnRegisterUserSuccess(string sUsername, string sAOR, int nExpire, int nUserHandle) {
            if ((this.m_OnRegisterUserSuccessDelegate != null)) {
                this.m_OnRegisterUserSuccessDelegate(sUsername, sAOR, nExpire, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This has the same layout as OnRegisterUserSuccess except that the third int is
        /// nStatusCode. If the delegate is null, the status code is lost, because nothing in this
        /// class records it.
        /// </summary>
        public void OnRegisterUserFailed(string sUsername, string sAOR, int nStatusCode, int nUserHandle) {
            if ((this.m_OnRegisterUserFailedDelegate != null)) {
                this.m_OnRegisterUserFailedDelegate(sUsername, sAOR, nStatusCode, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// Only sAOR is passed, with no user handle. A handler that tracks users by nUserHandle
        /// must match this event by the sAOR string instead.
        /// </summary>
        public void OnUnRegisterUser(string sAOR) {
            if ((this.m_OnUnRegisterUserDelegate != null)) {
                this.m_OnUnRegisterUserDelegate(sAOR);
                return;
            }
        }

        /// <summary>
        /// At nine arguments, this is the widest event here. They reach the delegate in declared
        /// order, with nLocalPort between sLocalIPAddress and sRemoteIPAddress and nUserHandle
        /// last. Nothing is checked, so a null string passes through as null.
        /// </summary>
        public void OnIncomingCall(int nCallSessionHandle, string sCallerNumber, string sCallerName, string sLocalIPAddress, int nLocalPort, string sRemoteIPAddress, string sCalledParty, string sYourUsername, int nUserHandle) {
            if ((this.m_OnIncomingCallDelegate != null)) {
                this.m_OnIncomingCallDelegate(nCallSessionHandle, sCallerNumber, sCallerName, sLocalIPAddress, nLocalPort, sRemoteIPAddress, sCalledParty, sYourUsername, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// The arguments go as session handle, user handle, nStatusCode, sReason.
        /// OnCallSessionConnecting and OnSendReqTransferCallFailed use the same four-value layout,
        /// so they are easy to confuse when wiring handlers.
        /// </summary>
        public void OnCallSessionFailed(int nCallSessionHandle, int nUserHandle, int nStatusCode, string sReason) {
            if ((this.m_OnCallSessionFailedDelegate != null)) {
                this.m_OnCallSessionFailedDelegate(nCallSessionHandle, nUserHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// Only the session handle is passed, unlike most call-session events here, which also pass
        /// nUserHandle. A handler needing the user must relate it through nCallSessionHandle
        /// itself.
        /// </summary>
        public void OnCallSessionConnected(int nCallSessionHandle) {
            if ((this.m_OnCallSessionConnectedDelegate != null)) {
                this.m_OnCallSessionConnectedDelegate(nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// nCloseCode is forwarded as the third argument without interpretation. Any mapping from
        /// close codes to outcomes has to live in the assigned handler.
        /// </summary>
        public void OnCallSessionClosed(int nCallSessionHandle, int nUserHandle, int nCloseCode) {
            if ((this.m_OnCallSessionClosedDelegate != null)) {
                this.m_OnCallSessionClosedDelegate(nCallSessionHandle, nUserHandle, nCloseCode);
                return;
            }
        }

        /// <summary>
        /// With a multicast delegate assigned, its targets run in the order they were combined. If
        /// one throws, the later targets are skipped and the exception leaves this method.
        /// </summary>
        public void OnCallSessionOnHold(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnCallSessionOnHoldDelegate != null)) {
                this.m_OnCallSessionOnHoldDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This mirrors OnCallSessionOnHold with the same two handles. Code tracking hold state
        /// needs both fields assigned, or one direction of the change goes unseen.
        /// </summary>
        public void OnCallSessionOffHold(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnCallSessionOffHoldDelegate != null)) {
                this.m_OnCallSessionOffHoldDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// The strings arrive as sReferTo, sReferredBy, sReplaces. OnCallSessionTransferConsult
        /// puts sReplaces first instead. All three are strings, so mixing up the two shapes would
        /// silently swap values.
        /// </summary>
        public void OnCallSessionTransferBlind(int nCallSessionHandle, int nUserHandle, string sReferTo, string sReferredBy, string sReplaces) {
            if ((this.m_OnCallSessionTransferBlindDelegate != null)) {
                this.m_OnCallSessionTransferBlindDelegate(nCallSessionHandle, nUserHandle, sReferTo, sReferredBy, sReplaces);
                return;
            }
        }

        /// <summary>
        /// Two handle pairs are passed: the old session and user first, then the replaced session
        /// and user. These are followed by sReplaces, sReferTo and sReferredBy, all in that exact
        /// order.
        /// </summary>
        public void OnCallSessionTransferConsult(int nOldCallSessionHandle, int nOldUserHandle, int nReplacedCallSessionHandle, int nReplacedUserHandle, string sReplaces, string sReferTo, string sReferredBy) {
            if ((this.m_OnCallSessionTransferConsultDelegate != null)) {
                this.m_OnCallSessionTransferConsultDelegate(nOldCallSessionHandle, nOldUserHandle, nReplacedCallSessionHandle, nReplacedUserHandle, sReplaces, sReferTo, sReferredBy);
                return;
            }
        }

        /// <summary>
        /// This event opens a group of three with OnLineRegisterFailed and OnLineRegisterSuccess.
        /// All three carry sAOR as their only key, so a handler can relate an attempt to its
        /// outcome only through that string.
        /// </summary>
        public void OnLineRegisterTrying(string sAOR) {
            if ((this.m_OnLineRegisterTryingDelegate != null)) {
                this.m_OnLineRegisterTryingDelegate(sAOR);
                return;
            }
        }

        /// <summary>
        /// nStatusCode and sReason are added to the sAOR. If the delegate is unassigned, this
        /// failure leaves no trace anywhere in this class.
        /// </summary>
        public void OnLineRegisterFailed(string sAOR, int nStatusCode, string sReason) {
            if ((this.m_OnLineRegisterFailedDelegate != null)) {
                this.m_OnLineRegisterFailedDelegate(sAOR, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// Only sAOR is passed. The method is void, so the handler has no way to return a value to
        /// whatever raised the event.
        /// </summary>
        public void OnLineRegisterSuccess(string sAOR) {
            if ((this.m_OnLineRegisterSuccessDelegate != null)) {
                this.m_OnLineRegisterSuccessDelegate(sAOR);
                return;
            }
        }

        /// <summary>
        /// This is the unregistration counterpart of OnLineRegisterTrying and is likewise keyed
        /// only by sAOR. It has a separate field, so handling registration does not imply handling
        /// unregistration.
        /// </summary>
        public void OnLineUnRegisterTrying(string sAOR) {
            if ((this.m_OnLineUnRegisterTryingDelegate != null)) {
                this.m_OnLineUnRegisterTryingDelegate(sAOR);
                return;
            }
        }

        /// <summary>
        /// The shape is the same as OnLineRegisterFailed: sAOR, nStatusCode, sReason. Its delegate
        /// field is separate, so assigning one does not cover the other.
        /// </summary>
        public void OnLineUnRegisterFailed(string sAOR, int nStatusCode, string sReason) {
            if ((this.m_OnLineUnRegisterFailedDelegate != null)) {
                this.m_OnLineUnRegisterFailedDelegate(sAOR, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// This closes the unregistration group. As with the other two, it is a no-op until
        /// m_OnLineUnRegisterSuccessDelegate is set.
        /// </summary>
        public void OnLineUnRegisterSuccess(string sAOR) {
            if ((this.m_OnLineUnRegisterSuccessDelegate != null)) {
                this.m_OnLineUnRegisterSuccessDelegate(sAOR);
                return;
            }
        }

        /// <summary>
        /// There are eight arguments, with int nHandle first and int nChatSessionHandle last, and
        /// nUserHandle fifth. With three ints present, a handler must take them by position rather
        /// than by type.
        /// </summary>
        public void OnChatMessageText(int nHandle, string sGroupChatID, string sUsername, string sMsg, int nUserHandle, string sContentType, string sSendTo, int nChatSessionHandle) {
            if ((this.m_OnChatMessageTextDelegate != null)) {
                this.m_OnChatMessageTextDelegate(nHandle, sGroupChatID, sUsername, sMsg, nUserHandle, sContentType, sSendTo, nChatSessionHandle);
                return;
            }
        }

        /// <summary>
        /// The layout matches OnChatMessageText except that the fourth argument is bool bTyping in
        /// place of the message text sMsg. A false value is still delivered, because the delegate
        /// runs whatever the flag is.
        /// </summary>
        public void OnChatMessageTyping(int nHandle, string sGroupChatID, string sUsername, bool bTyping, int nUserHandle, string sContentType, string sSendTo, int nChatSessionHandle) {
            if ((this.m_OnChatMessageTypingDelegate != null)) {
                this.m_OnChatMessageTypingDelegate(nHandle, sGroupChatID, sUsername, bTyping, nUserHandle, sContentType, sSendTo, nChatSessionHandle);
                return;
            }
        }

        /// <summary>
        /// This has the shape of OnChatMessageText with sGroupChatID removed and sAOR in the place
        /// of the message. The order is nHandle, sUsername, sAOR, nUserHandle, sContentType,
        /// sSendTo, nChatSessionHandle.
        /// </summary>
        public void OnChatStatusSubscribe(int nHandle, string sUsername, string sAOR, int nUserHandle, string sContentType, string sSendTo, int nChatSessionHandle) {
            if ((this.m_OnChatStatusSubscribeDelegate != null)) {
                this.m_OnChatStatusSubscribeDelegate(nHandle, sUsername, sAOR, nUserHandle, sContentType, sSendTo, nChatSessionHandle);
                return;
            }
        }

        /// <summary>
        /// Only nHandle is passed. Together with OnChatMessageFailed and OnChatMessageTimeout, it
        /// gives three possible outcomes that share that one int as their key.
        /// </summary>
        public void OnChatMessageSuccess(int nHandle) {
            if ((this.m_OnChatMessageSuccessDelegate != null)) {
                this.m_OnChatMessageSuccessDelegate(nHandle);
                return;
            }
        }

        /// <summary>
        /// Unlike the success and timeout variants, this failure outcome adds nStatusCode and
        /// sReason after nHandle.
        /// </summary>
        public void OnChatMessageFailed(int nHandle, int nStatusCode, string sReason) {
            if ((this.m_OnChatMessageFailedDelegate != null)) {
                this.m_OnChatMessageFailedDelegate(nHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// This carries nHandle alone, exactly like OnChatMessageSuccess. The two are told apart
        /// only by which delegate field receives them.
        /// </summary>
        public void OnChatMessageTimeout(int nHandle) {
            if ((this.m_OnChatMessageTimeoutDelegate != null)) {
                this.m_OnChatMessageTimeoutDelegate(nHandle);
                return;
            }
        }

        /// <summary>
        /// The log text is passed with a destination address and port. OnIncomingDiagnosticLog has
        /// the same three-part shape, but there the address and port name the source.
        /// </summary>
        public void OnOutgoingDiagnosticLog(string sLogMsg, string sDestIP, int nDestPort) {
            if ((this.m_OnOutgoingDiagnosticLogDelegate != null)) {
                this.m_OnOutgoingDiagnosticLogDelegate(sLogMsg, sDestIP, nDestPort);
                return;
            }
        }

        /// <summary>
        /// This is the inbound counterpart of OnOutgoingDiagnosticLog. Its two log delegates are
        /// independent, so one direction can be captured without the other.
        /// </summary>
        public void OnIncomingDiagnosticLog(string sLogMsg, string sSrcIP, int nSrcPort) {
            if ((this.m_OnIncomingDiagnosticLogDelegate != null)) {
                this.m_OnIncomingDiagnosticLogDelegate(sLogMsg, sSrcIP, nSrcPort);
                return;
            }
        }

        /// <summary>
        /// sDigit is a string, not a char, and is forwarded as is, with no check on its length or
        /// content. nHandle comes first, then nUserHandle.
        /// </summary>
        public void OnDetectedDigitDTMF(int nHandle, int nUserHandle, string sDigit) {
            if ((this.m_OnDetectedDigitDTMFDelegate != null)) {
                this.m_OnDetectedDigitDTMFDelegate(nHandle, nUserHandle, sDigit);
                return;
            }
        }

        /// <summary>
        /// This carries only nTimerID. The same parameter name also appears in the dial-tone,
        /// transfer and queue-wave events, and here it is passed through unchanged.
        /// </summary>
        public void OnZalvinorTeleTick(int nTimerID) {
            if ((this.m_OnZalvinorTeleTickDelegate != null)) {
                this.m_OnZalvinorTeleTickDelegate(nTimerID);
                return;
            }
        }

        /// <summary>
        /// nSender is forwarded as received. This pairs with OnSendSuccessVM, which has the
        /// identical single-int shape.
        /// </summary>
        public void OnSendTimeoutVM(int nSender) {
            if ((this.m_OnSendTimeoutVMDelegate != null)) {
                this.m_OnSendTimeoutVMDelegate(nSender);
                return;
            }
        }

        /// <summary>
        /// This is the success counterpart of OnSendTimeoutVM. Since both pass only nSender, the
        /// choice of delegate field is what tells the outcomes apart.
        /// </summary>
        public void OnSendSuccessVM(int nSender) {
            if ((this.m_OnSendSuccessVMDelegate != null)) {
                this.m_OnSendSuccessVMDelegate(nSender);
                return;
            }
        }

        /// <summary>
        /// Three ints are passed in the order session handle, user handle, nTimerID.
        /// OnCallSessionDialToneStop uses exactly the same order.
        /// </summary>
        public void OnCallSessionDialToneStart(int nCallSessionHandle, int nUserHandle, int nTimerID) {
            if ((this.m_OnCallSessionDialToneStartDelegate != null)) {
                this.m_OnCallSessionDialToneStartDelegate(nCallSessionHandle, nUserHandle, nTimerID);
                return;
            }
        }

        /// <summary>
        /// This matches OnCallSessionDialToneStart argument for argument. Assigning only one of the
        /// two leaves the other transition silent.
        /// </summary>
        public void OnCallSessionDialToneStop(int nCallSessionHandle, int nUserHandle, int nTimerID) {
            if ((this.m_OnCallSessionDialToneStopDelegate != null)) {
                this.m_OnCallSessionDialToneStopDelegate(nCallSessionHandle, nUserHandle, nTimerID);
                return;
            }
        }

        /// <summary>
        /// The three ints are session handle, user handle, then nPlayCookie.
        /// OnConferenceRoomPlayWaveDone reuses the cookie parameter but identifies its target by
        /// the string sRoom instead.
        /// </summary>
        public void OnCallSessionPlayWaveDone(int nCallSessionHandle, int nUserHandle, int nPlayCookie) {
            if ((this.m_OnCallSessionPlayWaveDoneDelegate != null)) {
                this.m_OnCallSessionPlayWaveDoneDelegate(nCallSessionHandle, nUserHandle, nPlayCookie);
                return;
            }
        }

        /// <summary>
        /// Two arguments go through: the room as a string first, then the int nPlayCookie.
        /// </summary>
        public void OnConferenceRoomPlayWaveDone(string sRoom, int nPlayCookie) {
            if ((this.m_OnConferenceRoomPlayWaveDoneDelegate != null)) {
                this.m_OnConferenceRoomPlayWaveDoneDelegate(sRoom, nPlayCookie);
                return;
            }
        }

        /// <summary>
        /// This uses the same four-argument layout as OnCallSessionFailed. A status code and reason
        /// therefore reach the handler while the session is still connecting, not only when it
        /// ends.
        /// </summary>
        public void OnCallSessionConnecting(int nCallSessionHandle, int nUserHandle, int nStatusCode, string sReason) {
            if ((this.m_OnCallSessionConnectingDelegate != null)) {
                this.m_OnCallSessionConnectingDelegate(nCallSessionHandle, nUserHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// Only the two handles are passed, as with OnCallSessionHangup and OnCallSessionTimeout.
        /// The three are distinguished solely by their delegate fields.
        /// </summary>
        public void OnCallSessionLost(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnCallSessionLostDelegate != null)) {
                this.m_OnCallSessionLostDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This has the same two-handle shape as OnCallSessionLost. It has no status or reason
        /// argument, so any cause has to be inferred by the handler.
        /// </summary>
        public void OnCallSessionHangup(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnCallSessionHangupDelegate != null)) {
                this.m_OnCallSessionHangupDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This carries the session and user handles only. Like the other call-session events, it
        /// does nothing when its field is null.
        /// </summary>
        public void OnCallSessionTimeout(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnCallSessionTimeoutDelegate != null)) {
                this.m_OnCallSessionTimeoutDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// Only nCallSessionHandle is passed, with no user handle, matching OnCallSessionConnected
        /// rather than the two-handle events.
        /// </summary>
        public void OnCallSessionCancelled(int nCallSessionHandle) {
            if ((this.m_OnCallSessionCancelledDelegate != null)) {
                this.m_OnCallSessionCancelledDelegate(nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// The order is session, user, nStatusCode, nTimerID, sReason. OnCallSessionTransferFailed
        /// swaps the two middle ints, so a handler written for one would misread the other.
        /// </summary>
        public void OnCallSessionTransfering(int nCallSessionHandle, int nUserHandle, int nStatusCode, int nTimerID, string sReason) {
            if ((this.m_OnCallSessionTransferingDelegate != null)) {
                this.m_OnCallSessionTransferingDelegate(nCallSessionHandle, nUserHandle, nStatusCode, nTimerID, sReason);
                return;
            }
        }

        /// <summary>
        /// The two middle ints here are nTimerID and then nStatusCode, which is the reverse of
        /// OnCallSessionTransfering. The values pass through exactly as received.
        /// </summary>
        public void OnCallSessionTransferFailed(int nCallSessionHandle, int nUserHandle, int nTimerID, int nStatusCode, string sReason) {
            if ((this.m_OnCallSessionTransferFailedDelegate != null)) {
                this.m_OnCallSessionTransferFailedDelegate(nCallSessionHandle, nUserHandle, nTimerID, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// Three ints are passed: session, user, nTimerID. There is no status or reason argument,
        /// unlike the failed variant.
        /// </summary>
        public void OnCallSessionTransferTimeout(int nCallSessionHandle, int nUserHandle, int nTimerID) {
            if ((this.m_OnCallSessionTransferTimeoutDelegate != null)) {
                this.m_OnCallSessionTransferTimeoutDelegate(nCallSessionHandle, nUserHandle, nTimerID);
                return;
            }
        }

        /// <summary>
        /// Only the two handles are passed to the delegate, in the same order as the other
        /// two-handle call-session events.
        /// </summary>
        public void OnCallSessionTransfered(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnCallSessionTransferedDelegate != null)) {
                this.m_OnCallSessionTransferedDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This has the same two-handle shape as OnCallSessionTransfered. Nothing here checks that
        /// a handle was seen before, so duplicates reach the handler as sent.
        /// </summary>
        public void OnCallSessionCreated(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnCallSessionCreatedDelegate != null)) {
                this.m_OnCallSessionCreatedDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// bDetectedAMD is forwarded as given, and the delegate runs for both true and false. A
        /// handler that only cares about detection must test the flag itself.
        /// </summary>
        public void OnCallSessionDetectedAMD(int nCallSessionHandle, int nUserHandle, bool bDetectedAMD) {
            if ((this.m_OnCallSessionDetectedAMDDelegate != null)) {
                this.m_OnCallSessionDetectedAMDDelegate(nCallSessionHandle, nUserHandle, bDetectedAMD);
                return;
            }
        }

        /// <summary>
        /// The order is nHandle, sAOR, sUsername, sDevice, nUserHandle. OnBusyLampUnSubscribe uses
        /// the identical layout.
        /// </summary>
        public void OnBusyLampSubscribe(int nHandle, string sAOR, string sUsername, string sDevice, int nUserHandle) {
            if ((this.m_OnBusyLampSubscribeDelegate != null)) {
                this.m_OnBusyLampSubscribeDelegate(nHandle, sAOR, sUsername, sDevice, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This matches OnBusyLampSubscribe argument for argument. It has a separate field, so
        /// subscribe and unsubscribe handlers are set independently.
        /// </summary>
        public void OnBusyLampUnSubscribe(int nHandle, string sAOR, string sUsername, string sDevice, int nUserHandle) {
            if ((this.m_OnBusyLampUnSubscribeDelegate != null)) {
                this.m_OnBusyLampUnSubscribeDelegate(nHandle, sAOR, sUsername, sDevice, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// Two values go through: nHandle and sDstUser. The failed variant has the same pair, so
        /// neither outcome carries a status code.
        /// </summary>
        public void OnBusyLampSubscribeSuccess(int nHandle, string sDstUser) {
            if ((this.m_OnBusyLampSubscribeSuccessDelegate != null)) {
                this.m_OnBusyLampSubscribeSuccessDelegate(nHandle, sDstUser);
                return;
            }
        }

        /// <summary>
        /// This has the same two arguments as OnBusyLampSubscribeSuccess. A failure is signalled
        /// only by which delegate is invoked.
        /// </summary>
        public void OnBusyLampSubscribeFailed(int nHandle, string sDstUser) {
            if ((this.m_OnBusyLampSubscribeFailedDelegate != null)) {
                this.m_OnBusyLampSubscribeFailedDelegate(nHandle, sDstUser);
                return;
            }
        }

        /// <summary>
        /// nTick is a long and is one of only two 64-bit arguments in this class;
        /// OnConferenceRoomRecordedPCM has the other. The arguments give tick, channel and sample
        /// rate, not audio samples.
        /// </summary>
        public void OnCallSessionRecordedPCM(int nCallSessionHandle, int nUserHandle, long nTick, int nChannel, int nSampleRate) {
            if ((this.m_OnCallSessionRecordedPCMDelegate != null)) {
                this.m_OnCallSessionRecordedPCMDelegate(nCallSessionHandle, nUserHandle, nTick, nChannel, nSampleRate);
                return;
            }
        }

        /// <summary>
        /// This identifies the room by the string sRoomCookie and then passes the long nTick,
        /// nChannel and nSampleRate in that order.
        /// </summary>
        public void OnConferenceRoomRecordedPCM(string sRoomCookie, long nTick, int nChannel, int nSampleRate) {
            if ((this.m_OnConferenceRoomRecordedPCMDelegate != null)) {
                this.m_OnConferenceRoomRecordedPCMDelegate(sRoomCookie, nTick, nChannel, nSampleRate);
                return;
            }
        }

        /// <summary>
        /// The log text, the last error code and the last error message are passed unchanged. A
        /// thrown handler exception would leave this method like any other event.
        /// </summary>
        public void OnZalvinorErrorLog(string sLogMsg, int nLastErrorCode, string sLastErrorMessage) {
            if ((this.m_OnZalvinorErrorLogDelegate != null)) {
                this.m_OnZalvinorErrorLogDelegate(sLogMsg, nLastErrorCode, sLastErrorMessage);
                return;
            }
        }

        /// <summary>
        /// sCookie comes first and the session handle second. This is the reverse of most events
        /// here, where the handle leads.
        /// </summary>
        public void OnAddCallSessionToQueueSuccess(string sCookie, int nCallSessionHandle) {
            if ((this.m_OnAddCallSessionToQueueSuccessDelegate != null)) {
                this.m_OnAddCallSessionToQueueSuccessDelegate(sCookie, nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// This has the same cookie-then-handle order as OnAddCallSessionToQueueSuccess. A failure
        /// is told apart only by its delegate field.
        /// </summary>
        public void OnAddCallSessionToQueueFailed(string sCookie, int nCallSessionHandle) {
            if ((this.m_OnAddCallSessionToQueueFailedDelegate != null)) {
                this.m_OnAddCallSessionToQueueFailedDelegate(sCookie, nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// nTotalChannels and nFreeChannels are forwarded with no check relating them. Any
        /// consistency test, such as free not exceeding total, is left to the handler.
        /// </summary>
        public void OnZalvinorLicenseChannel(int nTotalChannels, int nFreeChannels) {
            if ((this.m_OnZalvinorLicenseChannelDelegate != null)) {
                this.m_OnZalvinorLicenseChannelDelegate(nTotalChannels, nFreeChannels);
                return;
            }
        }

        /// <summary>
        /// The order is cookie then handle, matching the queue-add events. This one uses its own
        /// delegate field.
        /// </summary>
        public void OnAddCallSessionToRingGroupSuccess(string sCookie, int nCallSessionHandle) {
            if ((this.m_OnAddCallSessionToRingGroupSuccessDelegate != null)) {
                this.m_OnAddCallSessionToRingGroupSuccessDelegate(sCookie, nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// This is the failure partner of OnAddCallSessionToRingGroupSuccess, with an identical
        /// two-argument shape.
        /// </summary>
        public void OnAddCallSessionToRingGroupFailed(string sCookie, int nCallSessionHandle) {
            if ((this.m_OnAddCallSessionToRingGroupFailedDelegate != null)) {
                this.m_OnAddCallSessionToRingGroupFailedDelegate(sCookie, nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// Only the session and user handles are passed. The accepted variant has the same shape,
        /// so only the field distinguishes timeout from acceptance.
        /// </summary>
        public void OnSendReqTransferCallTimeout(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnSendReqTransferCallTimeoutDelegate != null)) {
                this.m_OnSendReqTransferCallTimeoutDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This has the same two handles as OnSendReqTransferCallTimeout, passed unchanged.
        /// </summary>
        public void OnSendReqTransferCallAccepted(int nCallSessionHandle, int nUserHandle) {
            if ((this.m_OnSendReqTransferCallAcceptedDelegate != null)) {
                this.m_OnSendReqTransferCallAcceptedDelegate(nCallSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// The failure variant adds nStatusCode and sReason after the handles, using the same
        /// four-argument order as OnCallSessionFailed.
        /// </summary>
        public void OnSendReqTransferCallFailed(int nCallSessionHandle, int nUserHandle, int nStatusCode, string sReason) {
            if ((this.m_OnSendReqTransferCallFailedDelegate != null)) {
                this.m_OnSendReqTransferCallFailedDelegate(nCallSessionHandle, nUserHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// Three strings are followed by nStatusCode last: server, sFrom, sFromTag, then the code.
        /// </summary>
        public void OnQualityReportPUBLISH(string sSIPServer, string sFrom, string sFromTag, int nStatusCode) {
            if ((this.m_OnQualityReportPUBLISHDelegate != null)) {
                this.m_OnQualityReportPUBLISHDelegate(sSIPServer, sFrom, sFromTag, nStatusCode);
                return;
            }
        }

        /// <summary>
        /// sAOR and sEvent come first, then the int nSubState. The value is forwarded with no range
        /// check.
        /// </summary>
        public void OnBusyLampSendStatus(string sAOR, string sEvent, int nSubState) {
            if ((this.m_OnBusyLampSendStatusDelegate != null)) {
                this.m_OnBusyLampSendStatusDelegate(sAOR, sEvent, nSubState);
                return;
            }
        }

        /// <summary>
        /// nRECSessionHandle is a separate handle from nCallSessionHandle. The order is REC handle,
        /// user handle, nStatusCode, sReason.
        /// </summary>
        public void OnServerConnectingREC(int nRECSessionHandle, int nUserHandle, int nStatusCode, string sReason) {
            if ((this.m_OnServerConnectingRECDelegate != null)) {
                this.m_OnServerConnectingRECDelegate(nRECSessionHandle, nUserHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// Only the REC session handle and the user handle are passed to the delegate.
        /// </summary>
        public void OnServerConnectedREC(int nRECSessionHandle, int nUserHandle) {
            if ((this.m_OnServerConnectedRECDelegate != null)) {
                this.m_OnServerConnectedRECDelegate(nRECSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This has the same four-argument shape as OnServerConnectingREC, so the two are
        /// distinguished only by their delegate fields.
        /// </summary>
        public void OnServerFailedREC(int nRECSessionHandle, int nUserHandle, int nStatusCode, string sReason) {
            if ((this.m_OnServerFailedRECDelegate != null)) {
                this.m_OnServerFailedRECDelegate(nRECSessionHandle, nUserHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// This carries the REC handle and user handle, with no status code or reason.
        /// </summary>
        public void OnServerTimeoutREC(int nRECSessionHandle, int nUserHandle) {
            if ((this.m_OnServerTimeoutRECDelegate != null)) {
                this.m_OnServerTimeoutRECDelegate(nRECSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// This has the same two-handle shape as OnServerTimeoutREC and does nothing while its
        /// field is null.
        /// </summary>
        public void OnServerHungupREC(int nRECSessionHandle, int nUserHandle) {
            if ((this.m_OnServerHungupRECDelegate != null)) {
                this.m_OnServerHungupRECDelegate(nRECSessionHandle, nUserHandle);
                return;
            }
        }

        /// <summary>
        /// The order is nQueueIndex, then sWaveFilename, then nTimerID. OnQueuePlayWaveStop mirrors
        /// it exactly.
        /// </summary>
        public void OnQueuePlayWaveStart(int nQueueIndex, string sWaveFilename, int nTimerID) {
            if ((this.m_OnQueuePlayWaveStartDelegate != null)) {
                this.m_OnQueuePlayWaveStartDelegate(nQueueIndex, sWaveFilename, nTimerID);
                return;
            }
        }

        /// <summary>
        /// This has the same three arguments as OnQueuePlayWaveStart. A handler tracking playback
        /// needs both fields set to see start and stop.
        /// </summary>
        public void OnQueuePlayWaveStop(int nQueueIndex, string sWaveFilename, int nTimerID) {
            if ((this.m_OnQueuePlayWaveStopDelegate != null)) {
                this.m_OnQueuePlayWaveStopDelegate(nQueueIndex, sWaveFilename, nTimerID);
                return;
            }
        }

        /// <summary>
        /// The order is sCookie, sSelectedAgentOfferLine, then the call-session handle. The timeout
        /// and success variants share this three-argument shape.
        /// </summary>
        public void OnQueueAgentConnectStarted(string sCookie, string sSelectedAgentOfferLine, int nCallSessionHandle) {
            if ((this.m_OnQueueAgentConnectStartedDelegate != null)) {
                this.m_OnQueueAgentConnectStartedDelegate(sCookie, sSelectedAgentOfferLine, nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// This adds nStatusCode and sReason after the three base arguments, giving five in all,
        /// like OnQueueAgentConnectFailed.
        /// </summary>
        public void OnQueueAgentConnectTrying(string sCookie, string sSelectedAgentOfferLine, int nCallSessionHandle, int nStatusCode, string sReason) {
            if ((this.m_OnQueueAgentConnectTryingDelegate != null)) {
                this.m_OnQueueAgentConnectTryingDelegate(sCookie, sSelectedAgentOfferLine, nCallSessionHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// This has the same five-argument layout as OnQueueAgentConnectTrying, so only the
        /// delegate field marks the attempt as failed.
        /// </summary>
        public void OnQueueAgentConnectFailed(string sCookie, string sSelectedAgentOfferLine, int nCallSessionHandle, int nStatusCode, string sReason) {
            if ((this.m_OnQueueAgentConnectFailedDelegate != null)) {
                this.m_OnQueueAgentConnectFailedDelegate(sCookie, sSelectedAgentOfferLine, nCallSessionHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// This carries only the three base arguments, with no status or reason, matching
        /// OnQueueAgentConnectStarted.
        /// </summary>
        public void OnQueueAgentConnectTimeout(string sCookie, string sSelectedAgentOfferLine, int nCallSessionHandle) {
            if ((this.m_OnQueueAgentConnectTimeoutDelegate != null)) {
                this.m_OnQueueAgentConnectTimeoutDelegate(sCookie, sSelectedAgentOfferLine, nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// This has the same three-argument shape as the started and timeout variants. A null field
        /// silently drops the success.
        /// </summary>
        public void OnQueueAgentConnectSuccess(string sCookie, string sSelectedAgentOfferLine, int nCallSessionHandle) {
            if ((this.m_OnQueueAgentConnectSuccessDelegate != null)) {
                this.m_OnQueueAgentConnectSuccessDelegate(sCookie, sSelectedAgentOfferLine, nCallSessionHandle);
                return;
            }
        }

        /// <summary>
        /// Only nHandle is passed, and the failed variant leads with the same int.
        /// </summary>
        public void OnChatStatusSendSubscribeSuccess(int nHandle) {
            if ((this.m_OnChatStatusSendSubscribeSuccessDelegate != null)) {
                this.m_OnChatStatusSendSubscribeSuccessDelegate(nHandle);
                return;
            }
        }

        /// <summary>
        /// After nHandle, this adds nStatusCode and sReason, in the same order as
        /// OnChatMessageFailed.
        /// </summary>
        public void OnChatStatusSendSubscribeFailed(int nHandle, int nStatusCode, string sReason) {
            if ((this.m_OnChatStatusSendSubscribeFailedDelegate != null)) {
                this.m_OnChatStatusSendSubscribeFailedDelegate(nHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// Only nSubscribeHandle is passed. OnSendNotifyMsgFailed leads with the same handle so the
        /// two outcomes can be matched.
        /// </summary>
        public void OnSendNotifyMsgSuccess(int nSubscribeHandle) {
            if ((this.m_OnSendNotifyMsgSuccessDelegate != null)) {
                this.m_OnSendNotifyMsgSuccessDelegate(nSubscribeHandle);
                return;
            }
        }

        /// <summary>
        /// After nSubscribeHandle, this adds nStatusCode and sReason.
        /// </summary>
        public void OnSendNotifyMsgFailed(int nSubscribeHandle, int nStatusCode, string sReason) {
            if ((this.m_OnSendNotifyMsgFailedDelegate != null)) {
                this.m_OnSendNotifyMsgFailedDelegate(nSubscribeHandle, nStatusCode, sReason);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so outside code cannot construct the helper directly. It
        /// zeroes m_dwCookie and nulls all handler fields, so a fresh instance ignores every event
        /// until a delegate is assigned.
        /// </summary>
        internal _IZalvinorServerSIPEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnRegisterUserDelegate = null;
            this.m_OnRegisterUserSuccessDelegate = null;
            this.m_OnRegisterUserFailedDelegate = null;
            this.m_OnUnRegisterUserDelegate = null;
            this.m_OnIncomingCallDelegate = null;
            this.m_OnCallSessionFailedDelegate = null;
            this.m_OnCallSessionConnectedDelegate = null;
            this.m_OnCallSessionClosedDelegate = null;
            this.m_OnCallSessionOnHoldDelegate = null;
            this.m_OnCallSessionOffHoldDelegate = null;
            this.m_OnCallSessionTransferBlindDelegate = null;
            this.m_OnCallSessionTransferConsultDelegate = null;
            this.m_OnLineRegisterTryingDelegate = null;
            this.m_OnLineRegisterFailedDelegate = null;
            this.m_OnLineRegisterSuccessDelegate = null;
            this.m_OnLineUnRegisterTryingDelegate = null;
            this.m_OnLineUnRegisterFailedDelegate = null;
            this.m_OnLineUnRegisterSuccessDelegate = null;
            this.m_OnChatMessageTextDelegate = null;
            this.m_OnChatMessageTypingDelegate = null;
            this.m_OnChatStatusSubscribeDelegate = null;
            this.m_OnChatMessageSuccessDelegate = null;
            this.m_OnChatMessageFailedDelegate = null;
            this.m_OnChatMessageTimeoutDelegate = null;
            this.m_OnOutgoingDiagnosticLogDelegate = null;
            this.m_OnIncomingDiagnosticLogDelegate = null;
            this.m_OnDetectedDigitDTMFDelegate = null;
            this.m_OnZalvinorTeleTickDelegate = null;
            this.m_OnSendTimeoutVMDelegate = null;
            this.m_OnSendSuccessVMDelegate = null;
            this.m_OnCallSessionDialToneStartDelegate = null;
            this.m_OnCallSessionDialToneStopDelegate = null;
            this.m_OnCallSessionPlayWaveDoneDelegate = null;
            this.m_OnConferenceRoomPlayWaveDoneDelegate = null;
            this.m_OnCallSessionConnectingDelegate = null;
            this.m_OnCallSessionLostDelegate = null;
            this.m_OnCallSessionHangupDelegate = null;
            this.m_OnCallSessionTimeoutDelegate = null;
            this.m_OnCallSessionCancelledDelegate = null;
            this.m_OnCallSessionTransferingDelegate = null;
            this.m_OnCallSessionTransferFailedDelegate = null;
            this.m_OnCallSessionTransferTimeoutDelegate = null;
            this.m_OnCallSessionTransferedDelegate = null;
            this.m_OnCallSessionCreatedDelegate = null;
            this.m_OnCallSessionDetectedAMDDelegate = null;
            this.m_OnBusyLampSubscribeDelegate = null;
            this.m_OnBusyLampUnSubscribeDelegate = null;
            this.m_OnBusyLampSubscribeSuccessDelegate = null;
            this.m_OnBusyLampSubscribeFailedDelegate = null;
            this.m_OnCallSessionRecordedPCMDelegate = null;
            this.m_OnConferenceRoomRecordedPCMDelegate = null;
            this.m_OnZalvinorErrorLogDelegate = null;
            this.m_OnAddCallSessionToQueueSuccessDelegate = null;
            this.m_OnAddCallSessionToQueueFailedDelegate = null;
            this.m_OnZalvinorLicenseChannelDelegate = null;
            this.m_OnAddCallSessionToRingGroupSuccessDelegate = null;
            this.m_OnAddCallSessionToRingGroupFailedDelegate = null;
            this.m_OnSendReqTransferCallTimeoutDelegate = null;
            this.m_OnSendReqTransferCallAcceptedDelegate = null;
            this.m_OnSendReqTransferCallFailedDelegate = null;
            this.m_OnQualityReportPUBLISHDelegate = null;
            this.m_OnBusyLampSendStatusDelegate = null;
            this.m_OnServerConnectingRECDelegate = null;
            this.m_OnServerConnectedRECDelegate = null;
            this.m_OnServerFailedRECDelegate = null;
            this.m_OnServerTimeoutRECDelegate = null;
            this.m_OnServerHungupRECDelegate = null;
            this.m_OnQueuePlayWaveStartDelegate = null;
            this.m_OnQueuePlayWaveStopDelegate = null;
            this.m_OnQueueAgentConnectStartedDelegate = null;
            this.m_OnQueueAgentConnectTryingDelegate = null;
            this.m_OnQueueAgentConnectFailedDelegate = null;
            this.m_OnQueueAgentConnectTimeoutDelegate = null;
            this.m_OnQueueAgentConnectSuccessDelegate = null;
            this.m_OnChatStatusSendSubscribeSuccessDelegate = null;
            this.m_OnChatStatusSendSubscribeFailedDelegate = null;
            this.m_OnSendNotifyMsgSuccessDelegate = null;
            this.m_OnSendNotifyMsgFailedDelegate = null;
        }
    }
}
