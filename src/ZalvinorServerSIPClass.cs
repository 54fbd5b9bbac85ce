/*
 * Exposes a COM-created SIP server object to .NET: every method and event here is extern with no
 * managed body, so each call is marshaled to the native object the runtime creates from the class
 * GUID. Strings cross the boundary as BSTRs. The objects it manages (users, lines, direct proxies,
 * call sessions, conference rooms, ring groups, queues, wave files and custom lists) are named by
 * strings, or by int ids that some methods return and others take back. Initialize receives the
 * realm and the SIP and RTP listen endpoints, and UnInitialize is its argument-free counterpart.
 * Traversal uses Start and Next pairs whose position the native object keeps, and results come
 * back through the events at the end.
 */
namespace BelbeRex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event interface string is double NUL terminated because ComSourceInterfaces takes a
    /// NUL-separated list of interface names; this class names one source interface,
    /// _IZalvinorServerSIPEvents, and events reach .NET handlers through the
    /// _IZalvinorServerSIPEvents_Event implementation.
    /// </summary>
    [ComSourceInterfaces("BelbeRex._IZalvinorServerSIPEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("07B8565E-C5BD-4420-9FD0-47B26444C8ED")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZalvinorServerSIPClass : IZalvinorServerSIP, BelbeRex.ZalvinorServerSIP, _IZalvinorServerSIPEvents_Event
    {
        /// <summary>
        /// The DispId values must stay exactly as they are, because late-bound callers and the
        /// event wiring dispatch by these numbers; the ids run in one unbroken sequence from 1
        /// upward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetLicenseKey([MarshalAs(UnmanagedType.BStr), In] string LicenseKey);
        /// <summary>
        /// The SIP and RTP endpoints are separate IP string and int port pairs, so each protocol
        /// can be given its own address and port. The bool result says nothing about why a call
        /// failed. GetZalvinorErrorCode (DispId 55) takes no arguments, so any code it reports
        /// comes from state the native object keeps, not from this call's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Initialize([MarshalAs(UnmanagedType.BStr), In] string DomainRealm, [MarshalAs(UnmanagedType.BStr), In] string SIPListenIP, [In] int SIPListenPort, [MarshalAs(UnmanagedType.BStr), In] string RTPListenIP, [In] int RTPListenPort);
        /// <summary>
        /// Returns void and takes nothing, so there is no success flag to check and no id or name
        /// is needed to say what is being torn down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UnInitialize();
        /// <summary>
        /// UserName is the key that RemoveUser, SetUserData, GetUserData, the ring-group and queue
        /// agent methods, the pickup-group member methods and PickUpCall all take back. CodecList
        /// is one BSTR, not an array, so whatever list format it carries is parsed on the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool AddUser([MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string Password, [MarshalAs(UnmanagedType.BStr), In] string CodecList);
        /// <summary>
        /// Returns void, so removing a name that was never added gives the caller nothing to check
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveUser([MarshalAs(UnmanagedType.BStr), In] string UserName);
        /// <summary>
        /// AcceptRegister, RejectRegister and AuthRegister take an int RegId instead of a user
        /// name, so they answer one registration attempt rather than a user. No method in this
        /// class returns a RegId, so the value must come from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool AcceptRegister([In] int RegId);
        /// <summary>
        /// The StatusCode int and ReasonPhrase BSTR pair recurs in RejectCallSession,
        /// RejectChatMessage, BusyLampSubscribeReject and CallSessionSendStatusResponse, so a
        /// rejection is built the same way everywhere. Both values are passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool RejectRegister([In] int RegId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool AuthRegister([In] int RegId);
        /// <summary>
        /// All nine arguments are BSTRs and are marshaled in the declared order, so swapping two
        /// string arguments at a call site still compiles. LineName is the key that RemoveLine,
        /// RegisterLine, UnRegisterLine, SetLineData and GetLineData take back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool AddLine([MarshalAs(UnmanagedType.BStr), In] string LineName, [MarshalAs(UnmanagedType.BStr), In] string DisplayName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string AuthUser, [MarshalAs(UnmanagedType.BStr), In] string AuthPwd, [MarshalAs(UnmanagedType.BStr), In] string DomainRealm, [MarshalAs(UnmanagedType.BStr), In] string ProxySIP, [MarshalAs(UnmanagedType.BStr), In] string OutboundProxySIP, [MarshalAs(UnmanagedType.BStr), In] string CodecList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void RemoveLine([MarshalAs(UnmanagedType.BStr), In] string LineName);
        /// <summary>
        /// Expire is a plain int passed straight through. The bool only reports this call. The
        /// class also declares OnLineRegisterTrying, OnLineRegisterFailed and
        /// OnLineRegisterSuccess, which share this method's name stem, so following a registration
        /// past this call needs handlers on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool RegisterLine([MarshalAs(UnmanagedType.BStr), In] string LineName, [In] int Expire);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool UnRegisterLine([MarshalAs(UnmanagedType.BStr), In] string LineName);
        /// <summary>
        /// Unlike AddLine, the proxy address here is an IP string plus an int port, the same split
        /// Initialize uses. ProxyName is the key for RemoveDirectProxySIP, SetDirectProxyData and
        /// GetDirectProxyData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool AddDirectProxySIP([MarshalAs(UnmanagedType.BStr), In] string ProxyName, [MarshalAs(UnmanagedType.BStr), In] string AuthLogin, [MarshalAs(UnmanagedType.BStr), In] string AuthPwd, [MarshalAs(UnmanagedType.BStr), In] string DomainRealm, [MarshalAs(UnmanagedType.BStr), In] string ProxyIP, [In] int ProxyPort, [MarshalAs(UnmanagedType.BStr), In] string CodecList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void RemoveDirectProxySIP([MarshalAs(UnmanagedType.BStr), In] string ProxyName);
        /// <summary>
        /// The ToPeerType int and ToPeerName string travel together here and in DialCallSession,
        /// AcceptTransferBlind, the chat and notify senders and ConnectToServerREC. No constants
        /// for the int are declared in this class, so callers must supply values the native side
        /// recognises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool AcceptCallSession([In] int SessionId, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [MarshalAs(UnmanagedType.BStr), In] string DialNo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName, [In] int Timeout);
        /// <summary>
        /// Takes the same StatusCode and ReasonPhrase pair as RejectRegister, keyed by SessionId
        /// instead of RegId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool RejectCallSession([In] int SessionId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool CloseCallSession([In] int SessionId);
        /// <summary>
        /// Returns an int where the accept and reject calls return bool. Its arguments match
        /// AcceptCallSession without the leading SessionId, so the returned int is what fills that
        /// SessionId slot in later session calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int DialCallSession([MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [MarshalAs(UnmanagedType.BStr), In] string DialNo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName, [In] int Timeout);
        /// <summary>
        /// Keyed by the transferring session's id. TransferTo sits where DialNo sits in
        /// AcceptCallSession, and the peer pair and Timeout follow in the same order, so the two
        /// calls can share argument-building code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern bool AcceptTransferBlind([In] int TransfererSessionId, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [MarshalAs(UnmanagedType.BStr), In] string TransferTo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName, [In] int Timeout);
        /// <summary>
        /// Takes two session ids and no strings, so both sessions must already be known to the
        /// native object by id when this is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool AcceptTransferConsult([In] int TransfererSessionId, [In] int TransferToSessionId);
        /// <summary>
        /// Returns void, unlike the two accept variants above, so a reject gives no result to
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void RejectTransfer([In] int SessionId);
        /// <summary>
        /// WaveId is an int handle. LoadWaveFile and LoadWavePCM both return an int, the type
        /// WaveId takes, and UnLoadWaveFile takes it back. PlayWaveStopToCallSession needs the same
        /// SessionId, ChannelId and WaveId triple to end this playback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool PlayWaveStartToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId, [In] bool LoopPlay, [In] int PlayPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void PlayWaveStopToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId);
        /// <summary>
        /// Recording is addressed by SessionId and ChannelId alone, with no WaveId, so the stop and
        /// pause methods below take that same pair. FileName is the only place the output path is
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool RecordWaveStartToCallSession([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void RecordWaveStopToCallSession([In] int SessionId, [In] int ChannelId);
        /// <summary>
        /// Enable is one bool toggle, so pausing and resuming are the same call with true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool RecordWavePauseToCallSession([In] int SessionId, [In] int ChannelId, [In] bool Enable);
        /// <summary>
        /// Returns an int rather than a bool; that int goes to UnLoadWaveFile and to the WaveId
        /// parameters of the play and volume methods for sessions and conference rooms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int LoadWaveFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void UnLoadWaveFile([In] int WaveId);
        /// <summary>
        /// Returns only a bool and hands out no id. UnLoadMusicHold takes no argument, so the
        /// object holds a single music-on-hold slot rather than a set of handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool LoadMusicHold([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void UnLoadMusicHold();
        /// <summary>
        /// The on-hold and off-hold accepts take only SessionId. The class also declares
        /// OnCallSessionOnHold and OnCallSessionOffHold events with matching name stems.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern bool AcceptOnHoldRequest([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern bool AcceptOffHoldRequest([In] int SessionId);
        /// <summary>
        /// ChatMsgId is never returned by any method here, so it comes from the native side. The
        /// accept takes a target peer pair, while RejectChatMessage takes a status pair and returns
        /// void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern bool AcceptChatMessage([In] int ChatMsgId, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void RejectChatMessage([In] int ChatMsgId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
        /// <summary>
        /// SubscrbId is an int the caller did not create. MsgFrom and MsgTo are passed to both the
        /// accept and the reject, but only the accept takes a target peer pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern bool AcceptChatStatusSubscribe([In] int SubscrbId, [MarshalAs(UnmanagedType.BStr), In] string MsgFrom, [MarshalAs(UnmanagedType.BStr), In] string MsgTo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void RejectChatStatusSubscribe([In] int SubscrbId, [MarshalAs(UnmanagedType.BStr), In] string MsgFrom, [MarshalAs(UnmanagedType.BStr), In] string MsgTo);
        /// <summary>
        /// Rooms are keyed by RoomName: add, play, record, volume and the RoomData pair all take
        /// that string. RemoveCallSessionFromConferenceRoom takes only a SessionId, so a session is
        /// removed without naming its room.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern bool OpenConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void CloseConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName);
        /// <summary>
        /// VoiceTypeId is an int also taken by AddStealthListener and AdjustCallSessionVoiceType.
        /// No values for it are declared in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern bool AddCallSessionToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] int SessionId, [In] int VoiceTypeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern bool RemoveCallSessionFromConferenceRoom([In] int SessionId);
        /// <summary>
        /// The same shape as PlayWaveStartToCallSession without SessionId and ChannelId, so a
        /// room's playback is keyed by RoomName and WaveId only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern bool PlayWaveStartToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] int WaveId, [In] bool LoopPlay, [In] int PlayPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern bool PlayWaveStopToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] int WaveId);
        /// <summary>
        /// The room record, stop and pause methods take no file id, so one recording per room name
        /// is all this API can address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern bool RecordWaveStartToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern bool RecordWaveStopToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern bool RecordWavePauseToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] bool Enable);
        /// <summary>
        /// Takes no session or line key, so the Enable flag and Timeout apply to the object as a
        /// whole rather than to one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern bool VoiceSessionLost([In] bool Enable, [In] int Timeout);
        /// <summary>
        /// TickId is an input, not a return value, so the caller chooses the id and must pass the
        /// same number to StopZalvinorTeleTick. Elapse is an int passed straight through. The class
        /// declares OnZalvinorTeleTick with the matching name stem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern bool StartZalvinorTeleTick([In] int TickId, [In] int Elapse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern bool StopZalvinorTeleTick([In] int TickId);
        /// <summary>
        /// The setter returns a bool while GetUserAgentName returns the BSTR, so a failed set can
        /// be checked by reading the value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool SetUserAgentName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// The return marshaling copies the returned BSTR into a managed string. The attribute
        /// order differs from GetUserAgentNameCall, but attribute order has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(50)]
        public virtual extern string GetUserAgentName();
        /// <summary>
        /// Same setter and getter shape as the user-agent pair, with its own DispIds 51 and 52.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern bool SetSessionNameSDP([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(52)]
        public virtual extern string GetSessionNameSDP();
        /// <summary>
        /// Digit is an int, not a char, so callers pass whatever numeric code the native side
        /// expects. TypeDTMF is an int with no constants declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern bool SendDTMFCallSession([In] int SessionId, [In] int ChannelId, [In] int TypeDTMF, [In] int Digit);
        /// <summary>
        /// Enable and MilliSecTimeout are set together, so turning detection off still needs a
        /// timeout argument. The class declares OnDetectedDigitDTMF with the matching name stem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern bool DetectDigitDTMF([In] int SessionId, [In] int ChannelId, [In] int TypeDTMF, [In] bool Enable, [In] int MilliSecTimeout);
        /// <summary>
        /// Takes no argument, so it cannot be tied to a particular earlier call; it should be read
        /// right after the call whose result it is meant to explain, before other calls run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern int GetZalvinorErrorCode();
        /// <summary>
        /// Enable comes first here, unlike DetectDigitDTMF where it follows the ids. The same
        /// WaveId handle from the load methods picks the tone. The class declares
        /// OnCallSessionDialToneStart and OnCallSessionDialToneStop events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern bool DialToneToCallSession([In] bool Enable, [In] int SessionId, [In] int WaveId);
        /// <summary>
        /// Two independent bools, one per direction. The class declares OnIncomingDiagnosticLog and
        /// OnOutgoingDiagnosticLog, one for each flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern bool DiagnosticLogSIP([In] bool Inbound, [In] bool Outbound);
        /// <summary>
        /// Returns an int, not a bool. NewMsgCount, OldMsgCount and MsgWaiting pass straight
        /// through. The class declares OnSendSuccessVM and OnSendTimeoutVM with the same VM suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int SendInfoVM([MarshalAs(UnmanagedType.BStr), In] string UserLogin, [In] int NewMsgCount, [In] int OldMsgCount, [In] bool MsgWaiting);
        /// <summary>
        /// Takes a SessionId and ChannelId and returns an int, the same type as a session id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern int SplitCallSession([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern bool RegisterUserExpiry([In] int Expiry);
        /// <summary>
        /// Adds ContactURI to the usual StatusCode and ReasonPhrase pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern bool CallSessionSendStatusResponse([In] int SessionId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase, [MarshalAs(UnmanagedType.BStr), In] string ContactURI);
        /// <summary>
        /// AnalysisTime, SilenceTime and SilenceCount are plain ints passed through. The class
        /// declares OnCallSessionDetectedAMD with the matching name stem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern bool CallSessionDetectAMD([In] int SessionId, [In] int ChannelId, [In] bool Enable, [In] int AnalysisTime, [In] int SilenceTime, [In] int SilenceCount);
        /// <summary>
        /// Headers are grouped by the int ReqId and named by a string. RemoveCustomHeader drops one
        /// name and RemoveCustomHeaderAll clears the whole group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern bool AddCustomHeader([In] int ReqId, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern bool RemoveCustomHeader([In] int ReqId, [MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern bool RemoveCustomHeaderAll([In] int ReqId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserAgentNameCall([In] int SessionId, [In] int ChannelId);
        /// <summary>
        /// The transmit and receive codec getters return bare ints with no constants declared here,
        /// and each takes the SessionId and ChannelId pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern int GetCallSessionTxCodec([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern int GetCallSessionRxCodec([In] int SessionId, [In] int ChannelId);
        /// <summary>
        /// The subscribe accept takes an Authenticate flag and Expires, while the reject takes the
        /// status pair. The class declares OnBusyLampSubscribe and related success, failed and
        /// unsubscribe events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern bool BusyLampSubscribeAccept([In] int SubscrbId, [In] bool Authenticate, [In] int Expires);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern bool BusyLampSubscribeReject([In] int SubscrbId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
        /// <summary>
        /// DataPCM is a 64-bit integer, not an array, so the runtime marshals no audio bytes.
        /// Whatever the value refers to is read on the native side. SizePCM is an int, so a size
        /// above 2,147,483,647 cannot be expressed. The result is an int like LoadWaveFile's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern int LoadWavePCM([In] long DataPCM, [In] int SizePCM, [In] int TypePCM);
        /// <summary>
        /// Each Set in the CustomData family (call session, user, line, direct proxy, conference
        /// room) takes a key and a long. The matching Get takes the same key and returns a long.
        /// The long is passed by value, so interop never follows or frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern bool SetCallSessionData([In] int SessionId, [In] long CustomData);
        /// <summary>
        /// Returns the long directly with no found flag, so a missing session and a stored value
        /// cannot be told apart from the return alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern long GetCallSessionData([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern bool SetUserData([MarshalAs(UnmanagedType.BStr), In] string UserName, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern long GetUserData([MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern bool SetLineData([MarshalAs(UnmanagedType.BStr), In] string LineName, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern long GetLineData([MarshalAs(UnmanagedType.BStr), In] string LineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern bool SetDirectProxyData([MarshalAs(UnmanagedType.BStr), In] string ProxyName, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern long GetDirectProxyData([MarshalAs(UnmanagedType.BStr), In] string ProxyName);
        /// <summary>
        /// The traversal pairs for users, lines, direct proxies, call sessions and conference rooms
        /// share one shape: a Start returning bool and a Next taking no cursor argument. The
        /// position therefore lives in the native object, and two interleaved traversals of the
        /// same kind share it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern bool TrvsUserStart();
        /// <summary>
        /// Returns a name as a BSTR with no separate end flag. GetUserCount (DispId 88) gives a
        /// count that can bound the loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrvsUserNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern bool TrvsLineStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrvsLineNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern bool TrvsDirectProxyStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrvsDirectProxyNext();
        /// <summary>
        /// Same traversal shape, but the Next below returns an int, the session-id type, instead of
        /// a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern bool TrvsCallSessionStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern int TrvsCallSessionNext();
        /// <summary>
        /// The count getters take no arguments and return ints for users, lines, direct proxies and
        /// call sessions in DispIds 88 to 91. GetConferenceRoomCount comes later at 105.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern int GetUserCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern int GetDirectProxyCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern int GetCallSessionCount();
        /// <summary>
        /// Returns an int list id that every other CustomList method takes as its first argument.
        /// TableSize is the only sizing input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern int CustomListOpen([In] int TableSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern bool CustomListClose([In] int ListId);
        /// <summary>
        /// Keys are BSTRs and values are longs, the same 64-bit type as the CustomData setters
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern bool CustomListAddData([In] int ListId, [MarshalAs(UnmanagedType.BStr), In] string Key, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern bool CustomListRemoveData([In] int ListId, [MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// Like the other data getters, it returns the long with no found flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern long CustomListFindData([In] int ListId, [MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern int CustomListCount([In] int ListId);
        /// <summary>
        /// Unlike the global traversals, these take a ListId, so each list has its own position.
        /// Two loops over the same list still share it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(98)]
        public virtual extern bool CustomListTrvsStart([In] int ListId);
        /// <summary>
        /// Returns the long values, not the string keys, so a traversal cannot recover which key
        /// each value was stored under.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(99)]
        public virtual extern long CustomListTrvsNext([In] int ListId);
        /// <summary>
        /// The Call-ID getter returns a BSTR for a SessionId and ChannelId pair, like
        /// GetUserAgentNameCall and GetCallSessionPeerName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallSessionHeaderCallId([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern bool SetConferenceRoomData([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern long GetConferenceRoomData([MarshalAs(UnmanagedType.BStr), In] string RoomName);
        /// <summary>
        /// The room traversal has the same Start and Next shape as the user and line pairs, added
        /// with DispIds 103 and 104 after the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern bool TrvsConferenceRoomStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrvsConferenceRoomNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern int GetConferenceRoomCount();
        /// <summary>
        /// Takes the same ListId as CustomListClose but has its own DispId. The id argument shows
        /// it works on an open list rather than opening a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern bool CustomListReset([In] int ListId);
        /// <summary>
        /// Both ends are plain ints passed unchanged. For example, 10000 and 10999 arrive as
        /// exactly those numbers, and whether the end port is inclusive is decided natively. This
        /// is separate from the single RTPListenPort given to Initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern bool SetListenPortRangeRTP([In] int ListenStartPort, [In] int ListenEndPort);
        /// <summary>
        /// Returns an int rather than a bool, like SendInfoVM and SendNotifyMsgSIP. The class
        /// declares OnChatMessageSuccess, OnChatMessageFailed and OnChatMessageTimeout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern int SendChatMessageText([MarshalAs(UnmanagedType.BStr), In] string MsgFrom, [MarshalAs(UnmanagedType.BStr), In] string MsgTo, [MarshalAs(UnmanagedType.BStr), In] string MsgText, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName);
        /// <summary>
        /// Listen and Speak are separate bools, so one call sets both directions of a channel at
        /// once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern bool CallSessionMuteVoice([In] int SessionId, [In] int ChannelId, [In] bool Listen, [In] bool Speak);
        /// <summary>
        /// Takes only Enable and no key, so it applies to the object as a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern bool VideoCOMM([In] bool Enable);
        /// <summary>
        /// Volume is an int passed straight through. The conference-room counterpart is
        /// PlayWaveSetVolumeToConferenceRoom (DispId 135).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern bool PlayWaveSetVolumeToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId, [In] int Volume);
        /// <summary>
        /// Ring groups are keyed by GroupName, and agents within them by UserName. The add returns
        /// bool, but RemoveRingGroup and RemoveRingGroupAgent return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern bool AddRingGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void RemoveRingGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern bool AddRingGroupAgent([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern void RemoveRingGroupAgent([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        /// <summary>
        /// ModeId and ModeType are ints with no constants declared here. SetQueueProcessMode takes
        /// the same shape for queues.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern bool SetRingGroupProcessMode([MarshalAs(UnmanagedType.BStr), In] string GroupName, [In] int ModeId, [In] int ModeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern bool SetRingGroupAgentPriority([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [In] int Priority);
        /// <summary>
        /// Unlike AddCallSessionToQueue, there is no Timeout argument. The class declares
        /// OnAddCallSessionToRingGroupSuccess and OnAddCallSessionToRingGroupFailed with matching
        /// stems.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern bool AddCallSessionToRingGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [In] int SessionId);
        /// <summary>
        /// Pickup groups follow the ring-group pattern of a bool add and void removes, keyed by
        /// GroupName and UserName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern bool AddCallPickUpGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern void RemoveCallPickUpGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern bool AddCallPickUpGroupMember([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern void RemoveCallPickUpGroupMember([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        /// <summary>
        /// Takes the session to pick up and the UserName doing the pickup, with no group name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern bool PickUpCall([In] int SessionId, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        /// <summary>
        /// SlotId is supplied by the caller, not returned, so the same number must be passed to
        /// ConnectToParkedCallSession to reach the parked session.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern bool ParkCallSession([In] int SessionId, [In] int ChannelId, [In] int SlotId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern bool ConnectToParkedCallSession([In] int SessionId, [In] int ChannelId, [In] int SlotId);
        /// <summary>
        /// Queues mirror ring groups with a bool add, void removes, agent priority and process
        /// mode, all keyed by QueueName and UserName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern bool AddQueue([MarshalAs(UnmanagedType.BStr), In] string QueueName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern void RemoveQueue([MarshalAs(UnmanagedType.BStr), In] string QueueName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern bool AddQueueAgent([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern void RemoveQueueAgent([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern bool SetQueueAgentPriority([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [In] int Priority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern bool SetQueueProcessMode([MarshalAs(UnmanagedType.BStr), In] string QueueName, [In] int ModeId, [In] int ProcessModeType);
        /// <summary>
        /// Adds a Timeout argument that the ring-group version lacks. The class declares
        /// OnAddCallSessionToQueueSuccess, OnAddCallSessionToQueueFailed and the OnQueue events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(132)]
        public virtual extern bool AddCallSessionToQueue([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [In] int SessionId, [In] int Timeout);
        /// <summary>
        /// Uses the capture peer type and name pair in place of a session id, plus the VoiceTypeId
        /// shared with conference rooms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern bool AddStealthListener([In] int StealthSessionId, [In] int CapturePeerType, [MarshalAs(UnmanagedType.BStr), In] string CapturePeerName, [In] int VoiceTypeId);
        /// <summary>
        /// Takes a source SessionId and ChannelId and a destination SessionId, so the destination
        /// channel is not chosen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern bool MoveCall([In] int SrcSessionId, [In] int ChannelId, [In] int DscSessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern bool PlayWaveSetVolumeToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] int WaveId, [In] int Volume);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        public virtual extern bool PlayWaveSetModeTypeToCallSession([In] int SessionId, [In] int ChannelId, [In] int PlayModeType);
        /// <summary>
        /// Both version getters return BSTRs copied into managed strings and take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersionFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(138)]
        public virtual extern string GetVersionSDK();
        /// <summary>
        /// The blind request names a target user by string, while the consult request at 140 names
        /// a target session and channel pair. The class declares OnSendReqTransferCallAccepted,
        /// OnSendReqTransferCallFailed and OnSendReqTransferCallTimeout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern bool SendReqTransferCallBlind([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string ToUserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern bool SendReqTransferCallConsult([In] int SessionId, [In] int ChannelId, [In] int ToCallSessionId, [In] int ToChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern bool BusyLampSendStatus([MarshalAs(UnmanagedType.BStr), In] string FromUserName, [MarshalAs(UnmanagedType.BStr), In] string ToUserName, [In] int StateId);
        /// <summary>
        /// The arguments are DialCallSession's, prefixed with the SessionId and ChannelId to
        /// connect, but it returns bool rather than an id. The class declares OnServerConnectingREC
        /// and related events with the REC suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        public virtual extern bool ConnectToServerREC([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [MarshalAs(UnmanagedType.BStr), In] string DialNo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName, [In] int Timeout);
        /// <summary>
        /// ExtData is a free BSTR attached to the same SessionId and ChannelId pair used by
        /// ConnectToServerREC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern bool SetExtDataREC([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string ExtData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern bool AdjustCallSessionVoiceType([In] int SessionId, [In] int ChannelId, [In] int VoiceTypeId);
        /// <summary>
        /// The peer getters return an int type and a BSTR name, the same pair shape that ToPeerType
        /// and ToPeerName use as inputs elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern int GetCallSessionPeerType([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallSessionPeerName([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern bool RemoveCallSessionFromRingGroup([In] int SessionId);
        /// <summary>
        /// The SIP and RTP route adders take the same two strings and are separate calls, so each
        /// protocol's route is set on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        public virtual extern bool AddNetworkRouteSIP([MarshalAs(UnmanagedType.BStr), In] string AssignedIP, [MarshalAs(UnmanagedType.BStr), In] string RouterIP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern bool AddNetworkRouteRTP([MarshalAs(UnmanagedType.BStr), In] string AssignedIP, [MarshalAs(UnmanagedType.BStr), In] string RouterIP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern bool RemoveCallSessionFromQueue([In] int SessionId);
        /// <summary>
        /// StatusId is an int with no constants declared here, and the agent is named AgentName
        /// rather than UserName as in the other queue agent methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern bool SetQueueAgentStatus([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string AgentName, [In] int StatusId);
        /// <summary>
        /// Takes new CallerName and CallerId strings plus a Timeout for an existing SessionId and
        /// ChannelId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern bool RefreshCallSession([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [In] int Timeout);
        /// <summary>
        /// GetCallCount (DispId 153) and GetCallSessionCount (DispId 91) are separate native
        /// methods, so one cannot be swapped for the other without checking what each returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern int GetCallCount();
        /// <summary>
        /// Returns an int like SendChatMessageText. The class declares OnSendNotifyMsgSuccess and
        /// OnSendNotifyMsgFailed with the matching stem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern int SendNotifyMsgSIP([MarshalAs(UnmanagedType.BStr), In] string MsgFrom, [MarshalAs(UnmanagedType.BStr), In] string MsgTo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName);
        /// <summary>
        /// Subscribing with += goes through the event's add accessor on the COM side rather than a
        /// managed delegate field. The matching -= is the step that stops callbacks to a handler.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnRegisterUserEventHandler OnRegisterUser;
        public virtual extern event _IZalvinorServerSIPEvents_OnRegisterUserSuccessEventHandler OnRegisterUserSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnRegisterUserFailedEventHandler OnRegisterUserFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnUnRegisterUserEventHandler OnUnRegisterUser;
        /// <summary>
        /// The call-session events from OnIncomingCall to OnCallSessionTransferConsult, and again
        /// from 529 to 543, are separate notifications, so a caller tracking a session's state
        /// needs handlers on each one it cares about.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnIncomingCallEventHandler OnIncomingCall;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionFailedEventHandler OnCallSessionFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionConnectedEventHandler OnCallSessionConnected;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionClosedEventHandler OnCallSessionClosed;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionOnHoldEventHandler OnCallSessionOnHold;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionOffHoldEventHandler OnCallSessionOffHold;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTransferBlindEventHandler OnCallSessionTransferBlind;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTransferConsultEventHandler OnCallSessionTransferConsult;
        /// <summary>
        /// These six line events share name stems with RegisterLine and UnRegisterLine.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnLineRegisterTryingEventHandler OnLineRegisterTrying;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineRegisterFailedEventHandler OnLineRegisterFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineRegisterSuccessEventHandler OnLineRegisterSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineUnRegisterTryingEventHandler OnLineUnRegisterTrying;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineUnRegisterFailedEventHandler OnLineUnRegisterFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineUnRegisterSuccessEventHandler OnLineUnRegisterSuccess;
        /// <summary>
        /// These chat events share name stems with AcceptChatMessage, AcceptChatStatusSubscribe and
        /// SendChatMessageText.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageTextEventHandler OnChatMessageText;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageTypingEventHandler OnChatMessageTyping;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatStatusSubscribeEventHandler OnChatStatusSubscribe;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageSuccessEventHandler OnChatMessageSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageFailedEventHandler OnChatMessageFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler OnChatMessageTimeout;
        /// <summary>
        /// One event per direction, matching the Inbound and Outbound flags of DiagnosticLogSIP.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnOutgoingDiagnosticLogEventHandler OnOutgoingDiagnosticLog;
        public virtual extern event _IZalvinorServerSIPEvents_OnIncomingDiagnosticLogEventHandler OnIncomingDiagnosticLog;
        public virtual extern event _IZalvinorServerSIPEvents_OnDetectedDigitDTMFEventHandler OnDetectedDigitDTMF;
        public virtual extern event _IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler OnZalvinorTeleTick;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler OnSendTimeoutVM;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler OnSendSuccessVM;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionDialToneStartEventHandler OnCallSessionDialToneStart;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionDialToneStopEventHandler OnCallSessionDialToneStop;
        /// <summary>
        /// Separate done events exist for call sessions and conference rooms, matching the two
        /// PlayWaveStart methods.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler OnCallSessionPlayWaveDone;
        public virtual extern event _IZalvinorServerSIPEvents_OnConferenceRoomPlayWaveDoneEventHandler OnConferenceRoomPlayWaveDone;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionConnectingEventHandler OnCallSessionConnecting;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionLostEventHandler OnCallSessionLost;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionHangupEventHandler OnCallSessionHangup;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTimeoutEventHandler OnCallSessionTimeout;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionCancelledEventHandler OnCallSessionCancelled;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTransferingEventHandler OnCallSessionTransfering;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTransferFailedEventHandler OnCallSessionTransferFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTransferTimeoutEventHandler OnCallSessionTransferTimeout;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTransferedEventHandler OnCallSessionTransfered;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionCreatedEventHandler OnCallSessionCreated;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionDetectedAMDEventHandler OnCallSessionDetectedAMD;
        public virtual extern event _IZalvinorServerSIPEvents_OnBusyLampSubscribeEventHandler OnBusyLampSubscribe;
        public virtual extern event _IZalvinorServerSIPEvents_OnBusyLampUnSubscribeEventHandler OnBusyLampUnSubscribe;
        public virtual extern event _IZalvinorServerSIPEvents_OnBusyLampSubscribeSuccessEventHandler OnBusyLampSubscribeSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnBusyLampSubscribeFailedEventHandler OnBusyLampSubscribeFailed;
        /// <summary>
        /// Recorded-PCM events exist for both call sessions and conference rooms, alongside the
        /// file-based record methods.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionRecordedPCMEventHandler OnCallSessionRecordedPCM;
        public virtual extern event _IZalvinorServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler OnConferenceRoomRecordedPCM;
        /// <summary>
        /// Shares its name prefix with GetZalvinorErrorCode, which reads error state, while this
        /// event pushes log entries.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnZalvinorErrorLogEventHandler OnZalvinorErrorLog;
        public virtual extern event _IZalvinorServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler OnAddCallSessionToQueueSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler OnAddCallSessionToQueueFailed;
        /// <summary>
        /// Shares its name prefix with SetLicenseKey, the first method of the class.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler OnZalvinorLicenseChannel;
        public virtual extern event _IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler OnAddCallSessionToRingGroupSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler OnAddCallSessionToRingGroupFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler OnSendReqTransferCallTimeout;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler OnSendReqTransferCallAccepted;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendReqTransferCallFailedEventHandler OnSendReqTransferCallFailed;
        /// <summary>
        /// No method in this class shares a name stem with this event.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnQualityReportPUBLISHEventHandler OnQualityReportPUBLISH;
        public virtual extern event _IZalvinorServerSIPEvents_OnBusyLampSendStatusEventHandler OnBusyLampSendStatus;
        /// <summary>
        /// These five REC server events share the REC suffix with ConnectToServerREC and
        /// SetExtDataREC.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnServerConnectingRECEventHandler OnServerConnectingREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler OnServerConnectedREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerFailedRECEventHandler OnServerFailedREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler OnServerTimeoutREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerHungupRECEventHandler OnServerHungupREC;
        /// <summary>
        /// The queue events cover wave playback and agent connection stages for sessions added with
        /// AddCallSessionToQueue.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnQueuePlayWaveStartEventHandler OnQueuePlayWaveStart;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueuePlayWaveStopEventHandler OnQueuePlayWaveStop;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectStartedEventHandler OnQueueAgentConnectStarted;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectTryingEventHandler OnQueueAgentConnectTrying;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectFailedEventHandler OnQueueAgentConnectFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler OnQueueAgentConnectTimeout;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectSuccessEventHandler OnQueueAgentConnectSuccess;
        /// <summary>
        /// These subscribe results share the ChatStatus stem with AcceptChatStatusSubscribe and
        /// RejectChatStatusSubscribe.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler OnChatStatusSendSubscribeSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler OnChatStatusSendSubscribeFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendNotifyMsgSuccessEventHandler OnSendNotifyMsgSuccess;
        /// <summary>
        /// The last event declared; it pairs by name with OnSendNotifyMsgSuccess and
        /// SendNotifyMsgSIP.
        /// </summary>
        public virtual extern event _IZalvinorServerSIPEvents_OnSendNotifyMsgFailedEventHandler OnSendNotifyMsgFailed;
    }
}
