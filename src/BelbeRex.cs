#pragma warning disable CS1591

namespace BelbeRex
{
    /// <summary>
    /// Receives one int message id. The signature is identical to the OnSendTimeoutVM delegate
    /// below, yet C# treats the two as distinct types. An instance of one cannot be assigned to a
    /// variable of the other, though the same method can be wrapped by both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler([System.Runtime.InteropServices.InAttribute()] int MsgIdVM);
    
    /// <summary>
    /// Has the same single-int shape as the success delegate above. A handler shared by both cannot
    /// tell from its argument which outcome fired, so give each event its own handler or its own
    /// wrapper when the outcome matters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler([System.Runtime.InteropServices.InAttribute()] int MsgIdVM);
    
    /// <summary>
    /// SessionId and ChannelId arrive as two separate ints, in that order. Because both are int,
    /// swapping them in a handler compiles without error, so keep the order when writing or
    /// changing handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler([System.Runtime.InteropServices.InAttribute()] int SessionId, [System.Runtime.InteropServices.InAttribute()] int ChannelId);
    
    /// <summary>
    /// Has the same two-int shape as the connected delegate above, so the same order rule applies:
    /// SessionId first, ChannelId second.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnServerHungupRECEventHandler([System.Runtime.InteropServices.InAttribute()] int SessionId, [System.Runtime.InteropServices.InAttribute()] int ChannelId);
    
    /// <summary>
    /// Completes three REC delegates with identical (SessionId, ChannelId) shapes. Only the
    /// delegate type tells them apart, so each needs its own subscription if the handler must know
    /// which one fired.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler([System.Runtime.InteropServices.InAttribute()] int SessionId, [System.Runtime.InteropServices.InAttribute()] int ChannelId);
    
    /// <summary>
    /// Carries two independent counts, and the signature enforces no relation between them. A
    /// handler deriving free channels computes TotalChannels minus UsedChannels, for example 30 −
    /// 12 = 18. It should not assume that difference can never be negative.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler([System.Runtime.InteropServices.InAttribute()] int TotalChannels, [System.Runtime.InteropServices.InAttribute()] int UsedChannels);
    
    /// <summary>
    /// Passes only a 32-bit int TickId. The conference PCM delegate further down carries its tick
    /// as a 64-bit long, so the two tick values cannot share one field type without widening or
    /// narrowing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler([System.Runtime.InteropServices.InAttribute()] int TickId);
    
    /// <summary>
    /// Takes six parameters: four BSTR strings, then two ints. sOldAOR comes before sAOR, so a
    /// handler comparing old and new addresses must read them in that order. nReqExpire and
    /// nRespExpire arrive as separate values, so the requested and the responded expiry can be seen
    /// apart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnRegisterUserEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sOldAOR, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sTel, [System.Runtime.InteropServices.InAttribute()] int nReqExpire, [System.Runtime.InteropServices.InAttribute()] int nRespExpire);
    
    /// <summary>
    /// Unlike the register-user delegate above, this one carries a single nExpire and ends with
    /// nUserHandle. A null BSTR becomes a null managed string, so handlers reading sUsername or
    /// sAOR should allow for null.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnRegisterUserSuccessEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.InAttribute()] int nExpire, [System.Runtime.InteropServices.InAttribute()] int nUserHandle);
    
    /// <summary>
    /// Uses the same order as the success delegate (username, AOR, int, user handle), with
    /// nStatusCode in the third slot where success has nExpire. Both are ints, so a handler copied
    /// from the success case compiles but would read a status code as an expiry.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnRegisterUserFailedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.InAttribute()] int nUserHandle);
    
    /// <summary>
    /// Carries only the address string and no handle, so a handler must find any state it keeps by
    /// sAOR alone.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnUnRegisterUserEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR);
    
    /// <summary>
    /// Takes nine parameters in a fixed order: the call session handle first, then six strings and
    /// one int port interleaved, and nUserHandle last. nLocalPort sits between the local and remote
    /// addresses, and no remote port parameter is passed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnIncomingCallEventHandler([System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCallerNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCallerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sLocalIPAddress, [System.Runtime.InteropServices.InAttribute()] int nLocalPort, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sRemoteIPAddress, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCalledParty, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sYourUsername, [System.Runtime.InteropServices.InAttribute()] int nUserHandle);
    
    /// <summary>
    /// Three BSTR strings follow the two handles, in the order sReferTo, sReferredBy, sReplaces.
    /// The consult delegate below uses sReplaces, sReferTo, sReferredBy, so handlers for the two
    /// cannot share string-handling code by position.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnCallSessionTransferBlindEventHandler([System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle, [System.Runtime.InteropServices.InAttribute()] int nUserHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReferTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReferredBy, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReplaces);
    
    /// <summary>
    /// Carries two pairs of handles, old then replaced, each pair ordered call session before user
    /// handle. All four are int, so mixing up the pairs is not caught at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnCallSessionTransferConsultEventHandler([System.Runtime.InteropServices.InAttribute()] int nOldCallSessionHandle, [System.Runtime.InteropServices.InAttribute()] int nOldUserHandle, [System.Runtime.InteropServices.InAttribute()] int nReplacedCallSessionHandle, [System.Runtime.InteropServices.InAttribute()] int nReplacedUserHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReplaces, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReferTo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReferredBy);
    
    /// <summary>
    /// This is the first of six line register and unregister delegates, all of which begin with
    /// sAOR. The Trying and Success forms carry only that string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnLineRegisterTryingEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR);
    
    /// <summary>
    /// Adds an int status code and a BSTR reason after sAOR. The unregister-failed delegate below
    /// has the same shape, so one method can serve both, but it cannot tell from its arguments
    /// which one called it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnLineRegisterFailedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Has the same single-string shape as the trying delegate, so only the event it is attached to
    /// separates success from trying.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnLineRegisterSuccessEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR);
    
    /// <summary>
    /// Takes a single sAOR string, matching the register-trying shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnLineUnRegisterTryingEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR);
    
    /// <summary>
    /// Repeats the (sAOR, nStatusCode, sReason) layout of register-failed, with the status code
    /// between the two strings.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnLineUnRegisterFailedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Takes a single sAOR string and closes the unregister set.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnLineUnRegisterSuccessEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR);
    
    /// <summary>
    /// Takes eight parameters in this order: nHandle; three strings (group chat id, username,
    /// message); nUserHandle; two strings (content type, send-to); and nChatSessionHandle. The
    /// typing delegate below repeats this order with bTyping in place of sMsg.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnChatMessageTextEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sGroupChatID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sMsg, [System.Runtime.InteropServices.InAttribute()] int nUserHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sContentType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSendTo, [System.Runtime.InteropServices.InAttribute()] int nChatSessionHandle);
    
    /// <summary>
    /// bTyping takes the fourth slot that the text delegate uses for sMsg. Unlike the strings, it
    /// has no MarshalAs attribute, so it follows the default marshaling for bool.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnChatMessageTypingEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sGroupChatID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sUsername, [System.Runtime.InteropServices.InAttribute()] bool bTyping, [System.Runtime.InteropServices.InAttribute()] int nUserHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sContentType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSendTo, [System.Runtime.InteropServices.InAttribute()] int nChatSessionHandle);
    
    /// <summary>
    /// Lacks the group chat id of the two message delegates and puts sUsername before sAOR. The
    /// busy-lamp subscribe delegate below puts sAOR before sUsername, and since both are strings
    /// the compiler does not catch a mix-up.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnChatStatusSubscribeEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.InAttribute()] int nUserHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sContentType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSendTo, [System.Runtime.InteropServices.InAttribute()] int nChatSessionHandle);
    
    /// <summary>
    /// Uses a handle, status code and reason layout. The chat-status subscribe failure and notify
    /// failure delegates further down share this same (int, int, string) layout.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnChatMessageFailedEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Carries a destination address and port. The incoming log delegate below has the same shape
    /// with a source address and port, so one method can handle both as long as it does not need to
    /// know the direction.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnOutgoingDiagnosticLogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sLogMsg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sDestIP, [System.Runtime.InteropServices.InAttribute()] int nDestPort);
    
    /// <summary>
    /// Repeats the outgoing layout (string, string, int): log text, source address, source port.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnIncomingDiagnosticLogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sLogMsg, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSrcIP, [System.Runtime.InteropServices.InAttribute()] int nSrcPort);
    
    /// <summary>
    /// The digit arrives as a BSTR string, not a char or int, so a handler testing it must compare
    /// strings. The handle comes before the user handle.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnDetectedDigitDTMFEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.InAttribute()] int nUserHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sDigit);
    
    /// <summary>
    /// Names the room by string and the playback by an int cookie. When several playbacks run in
    /// one room, sRoom is the same for all of them, so only nPlayCookie separates them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sRoom, [System.Runtime.InteropServices.InAttribute()] int nPlayCookie);
    
    /// <summary>
    /// Orders its parameters as handle, sAOR, sUsername, sDevice, nUserHandle. The unsubscribe
    /// delegate below has exactly this layout.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnBusyLampSubscribeEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sDevice, [System.Runtime.InteropServices.InAttribute()] int nUserHandle);
    
    /// <summary>
    /// Has the same layout as the subscribe delegate, so its three strings in a row must be kept in
    /// order when a handler is shared or rewritten.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnBusyLampUnSubscribeEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sDevice, [System.Runtime.InteropServices.InAttribute()] int nUserHandle);
    
    /// <summary>
    /// Carries only a handle and the destination user string. It has no status code, unlike most
    /// success and failure pairs in this file.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sDstUser);
    
    /// <summary>
    /// Has the same shape as the success delegate, so this failure carries no status code or
    /// reason, unlike the chat and line failure delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnBusyLampSubscribeFailedEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sDstUser);
    
    /// <summary>
    /// This is the only delegate with a long parameter. nTick is 64-bit, so storing it in an int
    /// would truncate values above 2,147,483,647. nChannel and nSampleRate follow, and the
    /// signature passes no sample buffer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sRoomCookie, [System.Runtime.InteropServices.InAttribute()] long nTick, [System.Runtime.InteropServices.InAttribute()] int nChannel, [System.Runtime.InteropServices.InAttribute()] int nSampleRate);
    
    /// <summary>
    /// Passes the log text, then an int error code, then the error's message string, so the code
    /// sits between the two strings.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnZalvinorErrorLogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sLogMsg, [System.Runtime.InteropServices.InAttribute()] int nLastErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sLastErrorMessage);
    
    /// <summary>
    /// Carries a cookie string and a call session handle. The queue failure and the two ring-group
    /// delegates below share this exact (string, int) shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle);
    
    /// <summary>
    /// Uses the same (sCookie, nCallSessionHandle) layout as queue success.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle);
    
    /// <summary>
    /// Repeats the (string, int) layout for the ring-group path.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle);
    
    /// <summary>
    /// Closes the four (string, int) delegates. One method can be attached to all four but receives
    /// nothing that says which one fired.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle);
    
    /// <summary>
    /// Takes the call session handle, user handle, status code and reason, in that order. The three
    /// leading ints mean swapping any two of them still compiles.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnSendReqTransferCallFailedEventHandler([System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle, [System.Runtime.InteropServices.InAttribute()] int nUserHandle, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Takes three strings (server, from, from-tag) and a trailing int status code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnQualityReportPUBLISHEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSIPServer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sFrom, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sFromTag, [System.Runtime.InteropServices.InAttribute()] int nStatusCode);
    
    /// <summary>
    /// nSubState is an int while sEvent is a string, and both come after sAOR.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnBusyLampSendStatusEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sAOR, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sEvent, [System.Runtime.InteropServices.InAttribute()] int nSubState);
    
    /// <summary>
    /// Takes a handle, user handle, status code and reason. This is the same layout as the REC
    /// failure delegate below and the transfer-call failure above.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnServerConnectingRECEventHandler([System.Runtime.InteropServices.InAttribute()] int nRECSessionHandle, [System.Runtime.InteropServices.InAttribute()] int nUserHandle, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Uses the same four-part layout as the connecting delegate. These two REC delegates carry
    /// nRECSessionHandle and nUserHandle, while the three earlier REC delegates carry SessionId and
    /// ChannelId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnServerFailedRECEventHandler([System.Runtime.InteropServices.InAttribute()] int nRECSessionHandle, [System.Runtime.InteropServices.InAttribute()] int nUserHandle, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Passes a queue index, a wave file name and a timer id. The stop delegate below has the same
    /// shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnQueuePlayWaveStartEventHandler([System.Runtime.InteropServices.InAttribute()] int nQueueIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sWaveFilename, [System.Runtime.InteropServices.InAttribute()] int nTimerID);
    
    /// <summary>
    /// Mirrors the start delegate. Both carry nQueueIndex and nTimerID, the values a handler can
    /// use together to match a start with its stop.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnQueuePlayWaveStopEventHandler([System.Runtime.InteropServices.InAttribute()] int nQueueIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sWaveFilename, [System.Runtime.InteropServices.InAttribute()] int nTimerID);
    
    /// <summary>
    /// All five agent-connect delegates open with sCookie and sSelectedAgentOfferLine, then
    /// nCallSessionHandle. The started, timeout and success forms end there.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnQueueAgentConnectStartedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSelectedAgentOfferLine, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle);
    
    /// <summary>
    /// Adds nStatusCode and sReason after the call session handle, the same layout as the failed
    /// delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnQueueAgentConnectTryingEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSelectedAgentOfferLine, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Uses the same five-parameter layout as trying.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnQueueAgentConnectFailedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSelectedAgentOfferLine, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Uses the three-parameter form, with no status code or reason.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSelectedAgentOfferLine, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle);
    
    /// <summary>
    /// Uses the three-parameter form, identical to started and timeout.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnQueueAgentConnectSuccessEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sCookie, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sSelectedAgentOfferLine, [System.Runtime.InteropServices.InAttribute()] int nCallSessionHandle);
    
    /// <summary>
    /// Takes a handle, status code and reason, the same layout as the chat message failure
    /// delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler([System.Runtime.InteropServices.InAttribute()] int nHandle, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
    
    /// <summary>
    /// Keeps the (int, int, string) layout, with the first int a subscribe handle.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnSendNotifyMsgFailedEventHandler([System.Runtime.InteropServices.InAttribute()] int nSubscribeHandle, [System.Runtime.InteropServices.InAttribute()] int nStatusCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sReason);
}
