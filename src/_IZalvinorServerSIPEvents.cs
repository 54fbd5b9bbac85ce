/*
 * Declares the dispatch interface a sink implements to receive the server's events. The server
 * calls each method through IDispatch by its DispId and passes the arguments as variants, which
 * the runtime converts to the declared types, with strings as BStr. Calls are matched by DispId
 * and by argument position, not by method or parameter name. So the DispIds, the order of the
 * parameters and their types must stay as they are, while renaming a method changes only .NET
 * code. Each method has an event of the same name in _IZalvinorServerSIPEvents_Event, and
 * Program.cs invokes three of them through server.Raise.
 */
using System.Runtime.InteropServices;

namespace BelbeRex
{
    /// <summary>
    /// The server's source interface: it calls these methods on every advised sink, by DispId, when
    /// an event fires. DispIds run 1 to 78 in declaration order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C30149C5-6CEC-4748-992B-044E94B2FAC1")]
    [ComImport]
    public interface _IZalvinorServerSIPEvents
    {
        /// <summary>
        /// Two string pairs and two ints arrive by position: sOldAOR comes before sAOR, and
        /// nReqExpire before nRespExpire. Each pair shares a type, so swapping either pair here
        /// would silently swap the values handlers receive.
        /// </summary>
        [DispId(1)]
        void OnRegisterUser([In][MarshalAs(UnmanagedType.BStr)] string sUsername, [In][MarshalAs(UnmanagedType.BStr)] string sOldAOR, [In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In][MarshalAs(UnmanagedType.BStr)] string sTel, [In] int nReqExpire, [In] int nRespExpire);

        /// <summary>
        /// Shares its first two parameters with OnRegisterUserFailed at DispId 3. This success form
        /// ends with nExpire and then nUserHandle, and the failed form ends with nStatusCode and
        /// then nUserHandle, both as two ints in that order.
        /// </summary>
        [DispId(2)]
        void OnRegisterUserSuccess([In][MarshalAs(UnmanagedType.BStr)] string sUsername, [In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In] int nExpire, [In] int nUserHandle);

        [DispId(3)]
        void OnRegisterUserFailed([In][MarshalAs(UnmanagedType.BStr)] string sUsername, [In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In] int nStatusCode, [In] int nUserHandle);

        /// <summary>
        /// The only one of the four user events with a single argument, one BStr.
        /// </summary>
        [DispId(4)]
        void OnUnRegisterUser([In][MarshalAs(UnmanagedType.BStr)] string sAOR);

        /// <summary>
        /// Nine arguments, the most in this interface: six BStr strings and three ints, with
        /// nLocalPort between sLocalIPAddress and sRemoteIPAddress. Program.cs invokes it for
        /// session 101 from caller 1001, and its handler prints every argument.
        /// </summary>
        [DispId(5)]
        void OnIncomingCall([In] int nCallSessionHandle, [In][MarshalAs(UnmanagedType.BStr)] string sCallerNumber, [In][MarshalAs(UnmanagedType.BStr)] string sCallerName, [In][MarshalAs(UnmanagedType.BStr)] string sLocalIPAddress, [In] int nLocalPort, [In][MarshalAs(UnmanagedType.BStr)] string sRemoteIPAddress, [In][MarshalAs(UnmanagedType.BStr)] string sCalledParty, [In][MarshalAs(UnmanagedType.BStr)] string sYourUsername, [In] int nUserHandle);

        /// <summary>
        /// Ends with a BStr reason after three ints. The same int, int, int, BStr shape recurs in
        /// OnCallSessionConnecting, OnSendReqTransferCallFailed, OnServerConnectingREC and
        /// OnServerFailedREC.
        /// </summary>
        [DispId(6)]
        void OnCallSessionFailed([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        /// <summary>
        /// Carries only the session handle, unlike most call session events, which add nUserHandle.
        /// OnCallSessionCancelled at DispId 39 has the same single-int shape.
        /// </summary>
        [DispId(7)]
        void OnCallSessionConnected([In] int nCallSessionHandle);

        /// <summary>
        /// Program.cs invokes this with session 101, user 7 and close code 200, right after the
        /// DispId 5 call for the same session.
        /// </summary>
        [DispId(8)]
        void OnCallSessionClosed([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nCloseCode);

        [DispId(9)]
        void OnCallSessionOnHold([In] int nCallSessionHandle, [In] int nUserHandle);

        [DispId(10)]
        void OnCallSessionOffHold([In] int nCallSessionHandle, [In] int nUserHandle);

        /// <summary>
        /// Three trailing BStr values in the order sReferTo, sReferredBy, sReplaces. DispId 12
        /// carries the same three names with sReplaces first, so code copying one list to the other
        /// must reorder them.
        /// </summary>
        [DispId(11)]
        void OnCallSessionTransferBlind([In] int nCallSessionHandle, [In] int nUserHandle, [In][MarshalAs(UnmanagedType.BStr)] string sReferTo, [In][MarshalAs(UnmanagedType.BStr)] string sReferredBy, [In][MarshalAs(UnmanagedType.BStr)] string sReplaces);

        /// <summary>
        /// Seven arguments: the old session and user handles, then the replaced session and user
        /// handles, then the three strings. All four leading values are ints, so their order is
        /// checked only by position.
        /// </summary>
        [DispId(12)]
        void OnCallSessionTransferConsult([In] int nOldCallSessionHandle, [In] int nOldUserHandle, [In] int nReplacedCallSessionHandle, [In] int nReplacedUserHandle, [In][MarshalAs(UnmanagedType.BStr)] string sReplaces, [In][MarshalAs(UnmanagedType.BStr)] string sReferTo, [In][MarshalAs(UnmanagedType.BStr)] string sReferredBy);

        /// <summary>
        /// The line events at DispIds 13 to 18 come in two trios. Trying and Success carry only
        /// sAOR, while Failed adds an int status code and a BStr reason in that order.
        /// </summary>
        [DispId(13)]
        void OnLineRegisterTrying([In][MarshalAs(UnmanagedType.BStr)] string sAOR);

        [DispId(14)]
        void OnLineRegisterFailed([In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(15)]
        void OnLineRegisterSuccess([In][MarshalAs(UnmanagedType.BStr)] string sAOR);

        [DispId(16)]
        void OnLineUnRegisterTrying([In][MarshalAs(UnmanagedType.BStr)] string sAOR);

        [DispId(17)]
        void OnLineUnRegisterFailed([In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(18)]
        void OnLineUnRegisterSuccess([In][MarshalAs(UnmanagedType.BStr)] string sAOR);

        /// <summary>
        /// Eight arguments: nHandle, sGroupChatID, sUsername, sMsg, nUserHandle, sContentType,
        /// sSendTo, nChatSessionHandle. Program.cs invokes it with message 5 and chat session 12.
        /// </summary>
        [DispId(19)]
        void OnChatMessageText([In] int nHandle, [In][MarshalAs(UnmanagedType.BStr)] string sGroupChatID, [In][MarshalAs(UnmanagedType.BStr)] string sUsername, [In][MarshalAs(UnmanagedType.BStr)] string sMsg, [In] int nUserHandle, [In][MarshalAs(UnmanagedType.BStr)] string sContentType, [In][MarshalAs(UnmanagedType.BStr)] string sSendTo, [In] int nChatSessionHandle);

        /// <summary>
        /// Same eight positions as OnChatMessageText, except the fourth, where the bool bTyping
        /// replaces the BStr sMsg. That argument arrives as a variant boolean and is converted to
        /// bool.
        /// </summary>
        [DispId(20)]
        void OnChatMessageTyping([In] int nHandle, [In][MarshalAs(UnmanagedType.BStr)] string sGroupChatID, [In][MarshalAs(UnmanagedType.BStr)] string sUsername, [In] bool bTyping, [In] int nUserHandle, [In][MarshalAs(UnmanagedType.BStr)] string sContentType, [In][MarshalAs(UnmanagedType.BStr)] string sSendTo, [In] int nChatSessionHandle);

        [DispId(21)]
        void OnChatStatusSubscribe([In] int nHandle, [In][MarshalAs(UnmanagedType.BStr)] string sUsername, [In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In] int nUserHandle, [In][MarshalAs(UnmanagedType.BStr)] string sContentType, [In][MarshalAs(UnmanagedType.BStr)] string sSendTo, [In] int nChatSessionHandle);

        /// <summary>
        /// DispIds 22 to 24 report on a chat message by its nHandle alone. Only Failed also carries
        /// an int status code and a BStr reason.
        /// </summary>
        [DispId(22)]
        void OnChatMessageSuccess([In] int nHandle);

        [DispId(23)]
        void OnChatMessageFailed([In] int nHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(24)]
        void OnChatMessageTimeout([In] int nHandle);

        /// <summary>
        /// The two diagnostic log events mirror each other: the log text, then an address and a
        /// port, named Dest here and Src at DispId 26.
        /// </summary>
        [DispId(25)]
        void OnOutgoingDiagnosticLog([In][MarshalAs(UnmanagedType.BStr)] string sLogMsg, [In][MarshalAs(UnmanagedType.BStr)] string sDestIP, [In] int nDestPort);

        [DispId(26)]
        void OnIncomingDiagnosticLog([In][MarshalAs(UnmanagedType.BStr)] string sLogMsg, [In][MarshalAs(UnmanagedType.BStr)] string sSrcIP, [In] int nSrcPort);

        [DispId(27)]
        void OnDetectedDigitDTMF([In] int nHandle, [In] int nUserHandle, [In][MarshalAs(UnmanagedType.BStr)] string sDigit);

        [DispId(28)]
        void OnZalvinorTeleTick([In] int nTimerID);

        /// <summary>
        /// DispIds 29 and 30 each carry one int, nSender, and differ only in DispId. A lambda
        /// written for one compiles unchanged for the other, so mixing them up goes unnoticed.
        /// </summary>
        [DispId(29)]
        void OnSendTimeoutVM([In] int nSender);

        [DispId(30)]
        void OnSendSuccessVM([In] int nSender);

        [DispId(31)]
        void OnCallSessionDialToneStart([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nTimerID);

        [DispId(32)]
        void OnCallSessionDialToneStop([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nTimerID);

        [DispId(33)]
        void OnCallSessionPlayWaveDone([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nPlayCookie);

        /// <summary>
        /// Identifies its target by the BStr sRoom rather than a session handle, and ends with the
        /// same nPlayCookie name as DispId 33.
        /// </summary>
        [DispId(34)]
        void OnConferenceRoomPlayWaveDone([In][MarshalAs(UnmanagedType.BStr)] string sRoom, [In] int nPlayCookie);

        [DispId(35)]
        void OnCallSessionConnecting([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(36)]
        void OnCallSessionLost([In] int nCallSessionHandle, [In] int nUserHandle);

        [DispId(37)]
        void OnCallSessionHangup([In] int nCallSessionHandle, [In] int nUserHandle);

        [DispId(38)]
        void OnCallSessionTimeout([In] int nCallSessionHandle, [In] int nUserHandle);

        [DispId(39)]
        void OnCallSessionCancelled([In] int nCallSessionHandle);

        /// <summary>
        /// Here nStatusCode comes before nTimerID, but DispId 41 has them the other way round. All
        /// of these are ints, so using one order for the other would put values into the wrong
        /// parameters without any error.
        /// </summary>
        [DispId(40)]
        void OnCallSessionTransfering([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nStatusCode, [In] int nTimerID, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(41)]
        void OnCallSessionTransferFailed([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nTimerID, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(42)]
        void OnCallSessionTransferTimeout([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nTimerID);

        [DispId(43)]
        void OnCallSessionTransfered([In] int nCallSessionHandle, [In] int nUserHandle);

        [DispId(44)]
        void OnCallSessionCreated([In] int nCallSessionHandle, [In] int nUserHandle);

        /// <summary>
        /// bDetectedAMD is one of only two bool parameters in this interface; the other is bTyping
        /// at DispId 20.
        /// </summary>
        [DispId(45)]
        void OnCallSessionDetectedAMD([In] int nCallSessionHandle, [In] int nUserHandle, [In] bool bDetectedAMD);

        /// <summary>
        /// DispIds 46 and 47 share one parameter list: an int, three BStr strings and then an int.
        /// </summary>
        [DispId(46)]
        void OnBusyLampSubscribe([In] int nHandle, [In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In][MarshalAs(UnmanagedType.BStr)] string sUsername, [In][MarshalAs(UnmanagedType.BStr)] string sDevice, [In] int nUserHandle);

        [DispId(47)]
        void OnBusyLampUnSubscribe([In] int nHandle, [In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In][MarshalAs(UnmanagedType.BStr)] string sUsername, [In][MarshalAs(UnmanagedType.BStr)] string sDevice, [In] int nUserHandle);

        [DispId(48)]
        void OnBusyLampSubscribeSuccess([In] int nHandle, [In][MarshalAs(UnmanagedType.BStr)] string sDstUser);

        [DispId(49)]
        void OnBusyLampSubscribeFailed([In] int nHandle, [In][MarshalAs(UnmanagedType.BStr)] string sDstUser);

        /// <summary>
        /// nTick is declared long, a 64-bit value, and only this method and DispId 51 use long;
        /// every other integer here is int.
        /// </summary>
        [DispId(50)]
        void OnCallSessionRecordedPCM([In] int nCallSessionHandle, [In] int nUserHandle, [In] long nTick, [In] int nChannel, [In] int nSampleRate);

        [DispId(51)]
        void OnConferenceRoomRecordedPCM([In][MarshalAs(UnmanagedType.BStr)] string sRoomCookie, [In] long nTick, [In] int nChannel, [In] int nSampleRate);

        /// <summary>
        /// Two strings around an int: sLogMsg, then nLastErrorCode, then sLastErrorMessage.
        /// </summary>
        [DispId(52)]
        void OnZalvinorErrorLog([In][MarshalAs(UnmanagedType.BStr)] string sLogMsg, [In] int nLastErrorCode, [In][MarshalAs(UnmanagedType.BStr)] string sLastErrorMessage);

        /// <summary>
        /// DispIds 53, 54, 56 and 57 share the shape BStr sCookie then int nCallSessionHandle. The
        /// queue forms and the ring group forms differ only by DispId.
        /// </summary>
        [DispId(53)]
        void OnAddCallSessionToQueueSuccess([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In] int nCallSessionHandle);

        [DispId(54)]
        void OnAddCallSessionToQueueFailed([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In] int nCallSessionHandle);

        /// <summary>
        /// Two ints, nTotalChannels before nFreeChannels. A swap in this declaration would pass the
        /// compiler unnoticed.
        /// </summary>
        [DispId(55)]
        void OnZalvinorLicenseChannel([In] int nTotalChannels, [In] int nFreeChannels);

        [DispId(56)]
        void OnAddCallSessionToRingGroupSuccess([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In] int nCallSessionHandle);

        [DispId(57)]
        void OnAddCallSessionToRingGroupFailed([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In] int nCallSessionHandle);

        [DispId(58)]
        void OnSendReqTransferCallTimeout([In] int nCallSessionHandle, [In] int nUserHandle);

        [DispId(59)]
        void OnSendReqTransferCallAccepted([In] int nCallSessionHandle, [In] int nUserHandle);

        [DispId(60)]
        void OnSendReqTransferCallFailed([In] int nCallSessionHandle, [In] int nUserHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        /// <summary>
        /// Three BStr strings come first and then the int nStatusCode.
        /// </summary>
        [DispId(61)]
        void OnQualityReportPUBLISH([In][MarshalAs(UnmanagedType.BStr)] string sSIPServer, [In][MarshalAs(UnmanagedType.BStr)] string sFrom, [In][MarshalAs(UnmanagedType.BStr)] string sFromTag, [In] int nStatusCode);

        [DispId(62)]
        void OnBusyLampSendStatus([In][MarshalAs(UnmanagedType.BStr)] string sAOR, [In][MarshalAs(UnmanagedType.BStr)] string sEvent, [In] int nSubState);

        /// <summary>
        /// The five REC events at DispIds 63 to 67 start with nRECSessionHandle and nUserHandle.
        /// Connecting and Failed add an int status code and a BStr reason.
        /// </summary>
        [DispId(63)]
        void OnServerConnectingREC([In] int nRECSessionHandle, [In] int nUserHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(64)]
        void OnServerConnectedREC([In] int nRECSessionHandle, [In] int nUserHandle);

        [DispId(65)]
        void OnServerFailedREC([In] int nRECSessionHandle, [In] int nUserHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(66)]
        void OnServerTimeoutREC([In] int nRECSessionHandle, [In] int nUserHandle);

        [DispId(67)]
        void OnServerHungupREC([In] int nRECSessionHandle, [In] int nUserHandle);

        /// <summary>
        /// Start and Stop at DispIds 68 and 69 share one list: nQueueIndex, sWaveFilename,
        /// nTimerID.
        /// </summary>
        [DispId(68)]
        void OnQueuePlayWaveStart([In] int nQueueIndex, [In][MarshalAs(UnmanagedType.BStr)] string sWaveFilename, [In] int nTimerID);

        [DispId(69)]
        void OnQueuePlayWaveStop([In] int nQueueIndex, [In][MarshalAs(UnmanagedType.BStr)] string sWaveFilename, [In] int nTimerID);

        /// <summary>
        /// The queue agent events at DispIds 70 to 74 begin with sCookie, sSelectedAgentOfferLine
        /// and nCallSessionHandle. Trying and Failed add a status code and a reason; the other
        /// three end there.
        /// </summary>
        [DispId(70)]
        void OnQueueAgentConnectStarted([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In][MarshalAs(UnmanagedType.BStr)] string sSelectedAgentOfferLine, [In] int nCallSessionHandle);

        [DispId(71)]
        void OnQueueAgentConnectTrying([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In][MarshalAs(UnmanagedType.BStr)] string sSelectedAgentOfferLine, [In] int nCallSessionHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(72)]
        void OnQueueAgentConnectFailed([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In][MarshalAs(UnmanagedType.BStr)] string sSelectedAgentOfferLine, [In] int nCallSessionHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(73)]
        void OnQueueAgentConnectTimeout([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In][MarshalAs(UnmanagedType.BStr)] string sSelectedAgentOfferLine, [In] int nCallSessionHandle);

        [DispId(74)]
        void OnQueueAgentConnectSuccess([In][MarshalAs(UnmanagedType.BStr)] string sCookie, [In][MarshalAs(UnmanagedType.BStr)] string sSelectedAgentOfferLine, [In] int nCallSessionHandle);

        /// <summary>
        /// The last four events pair a Success with a Failed. Each Success takes one int handle,
        /// and each Failed adds an int status code and a BStr reason.
        /// </summary>
        [DispId(75)]
        void OnChatStatusSendSubscribeSuccess([In] int nHandle);

        [DispId(76)]
        void OnChatStatusSendSubscribeFailed([In] int nHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);

        [DispId(77)]
        void OnSendNotifyMsgSuccess([In] int nSubscribeHandle);

        /// <summary>
        /// Highest DispId in the interface. An event added after it would take 79, and would need a
        /// same-named event in _IZalvinorServerSIPEvents_Event and an accessor pair in the
        /// provider.
        /// </summary>
        [DispId(78)]
        void OnSendNotifyMsgFailed([In] int nSubscribeHandle, [In] int nStatusCode, [In][MarshalAs(UnmanagedType.BStr)] string sReason);
    }
}
