/*
 * Declares, for .NET interop, a COM interface implemented by an unmanaged object; the runtime
 * callable wrapper forwards each call to that object, so the code has no behaviour of its own. A
 * caller creates the COM object and casts it to this interface. The cast performs QueryInterface
 * with the Guid and throws InvalidCastException if the object does not support it. Strings cross
 * as BSTRs and bools as VARIANT_BOOL values. No member carries PreserveSig, so a failing HRESULT
 * from any call is rethrown as an exception, and the declared return type is the method's retval;
 * a false or numeric result and an exception are therefore two separate failure paths.
 */
using System;
using System.Runtime.InteropServices;

namespace BelbeRex
{
    /// <summary>
    /// The TypeLibType flags mark a dual, non-extensible, dispatchable interface; calls resolve
    /// through the vtable in declaration order, so members must not be reordered, inserted or
    /// removed even though each carries a DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0588AD74-8592-4902-8F59-C1E2D17B5BCA")]
    [ComImport]
    public interface IZalvinorServerSIP
    {
        /// <summary>
        /// Declared first, this takes DispId 1 and the first vtable slot after the IDispatch
        /// methods. DispIds run from 1 to 154 in declaration order, so late-bound IDispatch callers
        /// find members by these numbers while early-bound .NET calls use slot position, and
        /// changing either breaks the matching kind of client. The key goes out as a BSTR that the
        /// marshaler allocates for the call and frees afterwards; a null string is sent as a null
        /// BSTR.
        /// </summary>
        [DispId(1)]
        void SetLicenseKey([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        /// <summary>
        /// Returns false when the engine does not start; GetZalvinorErrorCode can then be queried for
        /// the reason.
        /// </summary>
        [DispId(2)]
        bool Initialize([In][MarshalAs(UnmanagedType.BStr)] string DomainRealm, [In][MarshalAs(UnmanagedType.BStr)] string SIPListenIP, [In] int SIPListenPort, [In][MarshalAs(UnmanagedType.BStr)] string RTPListenIP, [In] int RTPListenPort);

        /// <summary>
        /// Void members such as this report nothing back; the only failure a .NET caller can
        /// observe is the exception raised from a failing HRESULT.
        /// </summary>
        [DispId(3)]
        void UnInitialize();

        /// <summary>
        /// A false result arrives through the retval and does not throw, so a caller that only
        /// wraps the call in try/catch treats a refused add as success. CodecList is a single
        /// string, and any structure inside it is interpreted only by the COM side.
        /// </summary>
        [DispId(4)]
        bool AddUser([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password, [In][MarshalAs(UnmanagedType.BStr)] string CodecList);

        [DispId(5)]
        void RemoveUser([In][MarshalAs(UnmanagedType.BStr)] string UserName);

        /// <summary>
        /// RegId is a plain int that the declaration neither validates nor ties to any other
        /// member, so any value is passed through unchanged and only the COM object can reject it.
        /// </summary>
        [DispId(6)]
        bool AcceptRegister([In] int RegId);

        /// <summary>
        /// StatusCode is an ordinary int with no managed range check, so a value such as 999 or -1
        /// reaches the COM object exactly as given, with ReasonPhrase marshaled as a separate BSTR
        /// beside it.
        /// </summary>
        [DispId(7)]
        bool RejectRegister([In] int RegId, [In] int StatusCode, [In][MarshalAs(UnmanagedType.BStr)] string ReasonPhrase);

        [DispId(8)]
        bool AuthRegister([In] int RegId);

        /// <summary>
        /// The nine BSTR parameters are matched by position only, so swapping two of them, for
        /// example AuthUser and AuthPwd, still compiles and sends the wrong values; named arguments
        /// at call sites keep the order visible.
        /// </summary>
        [DispId(9)]
        bool AddLine([In][MarshalAs(UnmanagedType.BStr)] string LineName, [In][MarshalAs(UnmanagedType.BStr)] string DisplayName, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string AuthUser, [In][MarshalAs(UnmanagedType.BStr)] string AuthPwd, [In][MarshalAs(UnmanagedType.BStr)] string DomainRealm, [In][MarshalAs(UnmanagedType.BStr)] string ProxySIP, [In][MarshalAs(UnmanagedType.BStr)] string OutboundProxySIP, [In][MarshalAs(UnmanagedType.BStr)] string CodecList);

        [DispId(10)]
        void RemoveLine([In][MarshalAs(UnmanagedType.BStr)] string LineName);

        [DispId(11)]
        bool RegisterLine([In][MarshalAs(UnmanagedType.BStr)] string LineName, [In] int Expire);

        [DispId(12)]
        bool UnRegisterLine([In][MarshalAs(UnmanagedType.BStr)] string LineName);

        /// <summary>
        /// ProxyIP is text and ProxyPort an int; nothing here parses the address or limits the port
        /// to 0 through 65535, so 70000 is passed on unchanged.
        /// </summary>
        [DispId(13)]
        bool AddDirectProxySIP([In][MarshalAs(UnmanagedType.BStr)] string ProxyName, [In][MarshalAs(UnmanagedType.BStr)] string AuthLogin, [In][MarshalAs(UnmanagedType.BStr)] string AuthPwd, [In][MarshalAs(UnmanagedType.BStr)] string DomainRealm, [In][MarshalAs(UnmanagedType.BStr)] string ProxyIP, [In] int ProxyPort, [In][MarshalAs(UnmanagedType.BStr)] string CodecList);

        [DispId(14)]
        void RemoveDirectProxySIP([In][MarshalAs(UnmanagedType.BStr)] string ProxyName);

        [DispId(15)]
        bool AcceptCallSession([In] int SessionId, [In][MarshalAs(UnmanagedType.BStr)] string CallerName, [In][MarshalAs(UnmanagedType.BStr)] string CallerId, [In][MarshalAs(UnmanagedType.BStr)] string DialNo, [In] int ToPeerType, [In][MarshalAs(UnmanagedType.BStr)] string ToPeerName, [In] int Timeout);

        [DispId(16)]
        bool RejectCallSession([In] int SessionId, [In] int StatusCode, [In][MarshalAs(UnmanagedType.BStr)] string ReasonPhrase);

        [DispId(17)]
        bool CloseCallSession([In] int SessionId);

        /// <summary>
        /// Unlike the neighbouring Accept and Reject members, this returns an int through the
        /// retval rather than a bool, so its result has to be read as a number, not as a success
        /// flag.
        /// </summary>
        [DispId(18)]
        int DialCallSession([In][MarshalAs(UnmanagedType.BStr)] string CallerName, [In][MarshalAs(UnmanagedType.BStr)] string CallerId, [In][MarshalAs(UnmanagedType.BStr)] string DialNo, [In] int ToPeerType, [In][MarshalAs(UnmanagedType.BStr)] string ToPeerName, [In] int Timeout);

        [DispId(19)]
        bool AcceptTransferBlind([In] int TransfererSessionId, [In][MarshalAs(UnmanagedType.BStr)] string CallerName, [In][MarshalAs(UnmanagedType.BStr)] string CallerId, [In][MarshalAs(UnmanagedType.BStr)] string TransferTo, [In] int ToPeerType, [In][MarshalAs(UnmanagedType.BStr)] string ToPeerName, [In] int Timeout);

        [DispId(20)]
        bool AcceptTransferConsult([In] int TransfererSessionId, [In] int TransferToSessionId);

        [DispId(21)]
        void RejectTransfer([In] int SessionId);

        /// <summary>
        /// LoopPlay is marshaled as a VARIANT_BOOL, so true reaches the COM side as -1 and false as
        /// 0, not as 1 and 0; the same holds for every bool parameter in this interface.
        /// </summary>
        [DispId(22)]
        bool PlayWaveStartToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId, [In] bool LoopPlay, [In] int PlayPos);

        [DispId(23)]
        void PlayWaveStopToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId);

        [DispId(24)]
        bool RecordWaveStartToCallSession([In] int SessionId, [In] int ChannelId, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(25)]
        void RecordWaveStopToCallSession([In] int SessionId, [In] int ChannelId);

        [DispId(26)]
        bool RecordWavePauseToCallSession([In] int SessionId, [In] int ChannelId, [In] bool Enable);

        /// <summary>
        /// This and LoadWavePCM both return an int, the same type that the WaveId parameters of
        /// UnLoadWaveFile and the PlayWave members take; the declaration itself does not link these
        /// values.
        /// </summary>
        [DispId(27)]
        int LoadWaveFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(28)]
        void UnLoadWaveFile([In] int WaveId);

        [DispId(29)]
        bool LoadMusicHold([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(30)]
        void UnLoadMusicHold();

        [DispId(31)]
        bool AcceptOnHoldRequest([In] int SessionId);

        [DispId(32)]
        bool AcceptOffHoldRequest([In] int SessionId);

        [DispId(33)]
        bool AcceptChatMessage([In] int ChatMsgId, [In] int ToPeerType, [In][MarshalAs(UnmanagedType.BStr)] string ToPeerName);

        [DispId(34)]
        void RejectChatMessage([In] int ChatMsgId, [In] int StatusCode, [In][MarshalAs(UnmanagedType.BStr)] string ReasonPhrase);

        [DispId(35)]
        bool AcceptChatStatusSubscribe([In] int SubscrbId, [In][MarshalAs(UnmanagedType.BStr)] string MsgFrom, [In][MarshalAs(UnmanagedType.BStr)] string MsgTo, [In] int ToPeerType, [In][MarshalAs(UnmanagedType.BStr)] string ToPeerName);

        [DispId(36)]
        void RejectChatStatusSubscribe([In] int SubscrbId, [In][MarshalAs(UnmanagedType.BStr)] string MsgFrom, [In][MarshalAs(UnmanagedType.BStr)] string MsgTo);

        [DispId(37)]
        bool OpenConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName);

        [DispId(38)]
        void CloseConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName);

        [DispId(39)]
        bool AddCallSessionToConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName, [In] int SessionId, [In] int VoiceTypeId);

        [DispId(40)]
        bool RemoveCallSessionFromConferenceRoom([In] int SessionId);

        [DispId(41)]
        bool PlayWaveStartToConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName, [In] int WaveId, [In] bool LoopPlay, [In] int PlayPos);

        [DispId(42)]
        bool PlayWaveStopToConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName, [In] int WaveId);

        [DispId(43)]
        bool RecordWaveStartToConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(44)]
        bool RecordWaveStopToConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName);

        [DispId(45)]
        bool RecordWavePauseToConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName, [In] bool Enable);

        [DispId(46)]
        bool VoiceSessionLost([In] bool Enable, [In] int Timeout);

        /// <summary>
        /// TickId is caller-chosen and is the key for StopZalvinorTeleTick; Elapse sets the tick
        /// interval.
        /// </summary>
        [DispId(47)]
        bool StartZalvinorTeleTick([In] int TickId, [In] int Elapse);

        [DispId(48)]
        bool StopZalvinorTeleTick([In] int TickId);

        [DispId(49)]
        bool SetUserAgentName([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns no native memory; a null BSTR comes back as a null string, which callers
        /// should allow for here and in the other string getters.
        /// </summary>
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserAgentName();

        [DispId(51)]
        bool SetSessionNameSDP([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSessionNameSDP();

        /// <summary>
        /// Digit is an int rather than a char, so a caller that passes the character '5' sends its
        /// code 53, not the number 5, because C# widens char to int implicitly.
        /// </summary>
        [DispId(53)]
        bool SendDTMFCallSession([In] int SessionId, [In] int ChannelId, [In] int TypeDTMF, [In] int Digit);

        [DispId(54)]
        bool DetectDigitDTMF([In] int SessionId, [In] int ChannelId, [In] int TypeDTMF, [In] bool Enable, [In] int MilliSecTimeout);

        /// <summary>
        /// The code it returns is a plain int, and reading it raises no exception, so it is a
        /// channel separate from the exception thrown when a call's HRESULT fails.
        /// </summary>
        [DispId(55)]
        int GetZalvinorErrorCode();

        [DispId(56)]
        bool DialToneToCallSession([In] bool Enable, [In] int SessionId, [In] int WaveId);

        [DispId(57)]
        bool DiagnosticLogSIP([In] bool Inbound, [In] bool Outbound);

        [DispId(58)]
        int SendInfoVM([In][MarshalAs(UnmanagedType.BStr)] string UserLogin, [In] int NewMsgCount, [In] int OldMsgCount, [In] bool MsgWaiting);

        [DispId(59)]
        int SplitCallSession([In] int SessionId, [In] int ChannelId);

        [DispId(60)]
        bool RegisterUserExpiry([In] int Expiry);

        [DispId(61)]
        bool CallSessionSendStatusResponse([In] int SessionId, [In] int StatusCode, [In][MarshalAs(UnmanagedType.BStr)] string ReasonPhrase, [In][MarshalAs(UnmanagedType.BStr)] string ContactURI);

        [DispId(62)]
        bool CallSessionDetectAMD([In] int SessionId, [In] int ChannelId, [In] bool Enable, [In] int AnalysisTime, [In] int SilenceTime, [In] int SilenceCount);

        /// <summary>
        /// ReqId is an int distinct from any SessionId parameter; Name and Value travel as two
        /// BSTRs sent as given, with no checks on their content in the declaration.
        /// </summary>
        [DispId(63)]
        bool AddCustomHeader([In] int ReqId, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(64)]
        bool RemoveCustomHeader([In] int ReqId, [In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(65)]
        bool RemoveCustomHeaderAll([In] int ReqId);

        [DispId(66)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserAgentNameCall([In] int SessionId, [In] int ChannelId);

        [DispId(67)]
        int GetCallSessionTxCodec([In] int SessionId, [In] int ChannelId);

        [DispId(68)]
        int GetCallSessionRxCodec([In] int SessionId, [In] int ChannelId);

        [DispId(69)]
        bool BusyLampSubscribeAccept([In] int SubscrbId, [In] bool Authenticate, [In] int Expires);

        [DispId(70)]
        bool BusyLampSubscribeReject([In] int SubscrbId, [In] int StatusCode, [In][MarshalAs(UnmanagedType.BStr)] string ReasonPhrase);

        /// <summary>
        /// DataPCM is a 64-bit long passed by value, not an array or pointer type, so the marshaler
        /// copies no buffer. SizePCM and TypePCM travel as separate ints, and nothing here checks
        /// that they agree with DataPCM.
        /// </summary>
        [DispId(71)]
        int LoadWavePCM([In] long DataPCM, [In] int SizePCM, [In] int TypePCM);

        /// <summary>
        /// CustomData is 64 bits wide, as it is for every Set and Get Data pair and for the
        /// CustomList data members, so a value up to long.MaxValue, 9223372036854775807, passes
        /// without narrowing.
        /// </summary>
        [DispId(72)]
        bool SetCallSessionData([In] int SessionId, [In] long CustomData);

        [DispId(73)]
        long GetCallSessionData([In] int SessionId);

        [DispId(74)]
        bool SetUserData([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In] long CustomData);

        [DispId(75)]
        long GetUserData([In][MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(76)]
        bool SetLineData([In][MarshalAs(UnmanagedType.BStr)] string LineName, [In] long CustomData);

        [DispId(77)]
        long GetLineData([In][MarshalAs(UnmanagedType.BStr)] string LineName);

        [DispId(78)]
        bool SetDirectProxyData([In][MarshalAs(UnmanagedType.BStr)] string ProxyName, [In] long CustomData);

        [DispId(79)]
        long GetDirectProxyData([In][MarshalAs(UnmanagedType.BStr)] string ProxyName);

        /// <summary>
        /// Start returns a bool and Next a string, with no out flag or count to mark the end of a
        /// pass, so any end condition has to be recognized from the value Next returns.
        /// </summary>
        [DispId(80)]
        bool TrvsUserStart();

        [DispId(81)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrvsUserNext();

        [DispId(82)]
        bool TrvsLineStart();

        [DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrvsLineNext();

        [DispId(84)]
        bool TrvsDirectProxyStart();

        [DispId(85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrvsDirectProxyNext();

        [DispId(86)]
        bool TrvsCallSessionStart();

        /// <summary>
        /// Unlike the other Trvs Next members, which return strings, this one returns an int.
        /// </summary>
        [DispId(87)]
        int TrvsCallSessionNext();

        [DispId(88)]
        int GetUserCount();

        [DispId(89)]
        int GetLineCount();

        [DispId(90)]
        int GetDirectProxyCount();

        [DispId(91)]
        int GetCallSessionCount();

        /// <summary>
        /// TableSize and the returned int are unchecked on the managed side, so a zero or negative
        /// size is sent as given. The result is an int of the same type as the ListId the other
        /// CustomList members take.
        /// </summary>
        [DispId(92)]
        int CustomListOpen([In] int TableSize);

        [DispId(93)]
        bool CustomListClose([In] int ListId);

        [DispId(94)]
        bool CustomListAddData([In] int ListId, [In][MarshalAs(UnmanagedType.BStr)] string Key, [In] long CustomData);

        [DispId(95)]
        bool CustomListRemoveData([In] int ListId, [In][MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// Returns a bare long with no separate found flag, so a missing key can only be told apart
        /// by whatever value the COM side returns for it.
        /// </summary>
        [DispId(96)]
        long CustomListFindData([In] int ListId, [In][MarshalAs(UnmanagedType.BStr)] string Key);

        [DispId(97)]
        int CustomListCount([In] int ListId);

        [DispId(98)]
        bool CustomListTrvsStart([In] int ListId);

        /// <summary>
        /// Returns the stored long rather than the string Key, so a traversal yields data values
        /// only and cannot recover the keys they were added under.
        /// </summary>
        [DispId(99)]
        long CustomListTrvsNext([In] int ListId);

        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallSessionHeaderCallId([In] int SessionId, [In] int ChannelId);

        [DispId(101)]
        bool SetConferenceRoomData([In][MarshalAs(UnmanagedType.BStr)] string RoomName, [In] long CustomData);

        [DispId(102)]
        long GetConferenceRoomData([In][MarshalAs(UnmanagedType.BStr)] string RoomName);

        [DispId(103)]
        bool TrvsConferenceRoomStart();

        [DispId(104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TrvsConferenceRoomNext();

        [DispId(105)]
        int GetConferenceRoomCount();

        [DispId(106)]
        bool CustomListReset([In] int ListId);

        /// <summary>
        /// The start and end ports are two unrelated ints, and nothing here requires
        /// ListenStartPort to be at most ListenEndPort, so a reversed pair such as 20000 and 10000
        /// reaches the COM object as given.
        /// </summary>
        [DispId(107)]
        bool SetListenPortRangeRTP([In] int ListenStartPort, [In] int ListenEndPort);

        [DispId(108)]
        int SendChatMessageText([In][MarshalAs(UnmanagedType.BStr)] string MsgFrom, [In][MarshalAs(UnmanagedType.BStr)] string MsgTo, [In][MarshalAs(UnmanagedType.BStr)] string MsgText, [In] int ToPeerType, [In][MarshalAs(UnmanagedType.BStr)] string ToPeerName);

        [DispId(109)]
        bool CallSessionMuteVoice([In] int SessionId, [In] int ChannelId, [In] bool Listen, [In] bool Speak);

        [DispId(110)]
        bool VideoCOMM([In] bool Enable);

        [DispId(111)]
        bool PlayWaveSetVolumeToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId, [In] int Volume);

        [DispId(112)]
        bool AddRingGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName);

        [DispId(113)]
        void RemoveRingGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName);

        [DispId(114)]
        bool AddRingGroupAgent([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In][MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(115)]
        void RemoveRingGroupAgent([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In][MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(116)]
        bool SetRingGroupProcessMode([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In] int ModeId, [In] int ModeType);

        [DispId(117)]
        bool SetRingGroupAgentPriority([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In] int Priority);

        [DispId(118)]
        bool AddCallSessionToRingGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In][MarshalAs(UnmanagedType.BStr)] string CallerName, [In][MarshalAs(UnmanagedType.BStr)] string CallerId, [In] int SessionId);

        [DispId(119)]
        bool AddCallPickUpGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName);

        [DispId(120)]
        void RemoveCallPickUpGroup([In][MarshalAs(UnmanagedType.BStr)] string GroupName);

        [DispId(121)]
        bool AddCallPickUpGroupMember([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In][MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(122)]
        void RemoveCallPickUpGroupMember([In][MarshalAs(UnmanagedType.BStr)] string GroupName, [In][MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(123)]
        bool PickUpCall([In] int SessionId, [In][MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(124)]
        bool ParkCallSession([In] int SessionId, [In] int ChannelId, [In] int SlotId);

        [DispId(125)]
        bool ConnectToParkedCallSession([In] int SessionId, [In] int ChannelId, [In] int SlotId);

        [DispId(126)]
        bool AddQueue([In][MarshalAs(UnmanagedType.BStr)] string QueueName);

        [DispId(127)]
        void RemoveQueue([In][MarshalAs(UnmanagedType.BStr)] string QueueName);

        [DispId(128)]
        bool AddQueueAgent([In][MarshalAs(UnmanagedType.BStr)] string QueueName, [In][MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(129)]
        void RemoveQueueAgent([In][MarshalAs(UnmanagedType.BStr)] string QueueName, [In][MarshalAs(UnmanagedType.BStr)] string UserName);

        [DispId(130)]
        bool SetQueueAgentPriority([In][MarshalAs(UnmanagedType.BStr)] string QueueName, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In] int Priority);

        [DispId(131)]
        bool SetQueueProcessMode([In][MarshalAs(UnmanagedType.BStr)] string QueueName, [In] int ModeId, [In] int ProcessModeType);

        [DispId(132)]
        bool AddCallSessionToQueue([In][MarshalAs(UnmanagedType.BStr)] string QueueName, [In][MarshalAs(UnmanagedType.BStr)] string CallerName, [In][MarshalAs(UnmanagedType.BStr)] string CallerId, [In] int SessionId, [In] int Timeout);

        [DispId(133)]
        bool AddStealthListener([In] int StealthSessionId, [In] int CapturePeerType, [In][MarshalAs(UnmanagedType.BStr)] string CapturePeerName, [In] int VoiceTypeId);

        /// <summary>
        /// SrcSessionId and DscSessionId have the same type, so passing them in reverse order
        /// compiles and can only be caught by the COM object.
        /// </summary>
        [DispId(134)]
        bool MoveCall([In] int SrcSessionId, [In] int ChannelId, [In] int DscSessionId);

        [DispId(135)]
        bool PlayWaveSetVolumeToConferenceRoom([In][MarshalAs(UnmanagedType.BStr)] string RoomName, [In] int WaveId, [In] int Volume);

        [DispId(136)]
        bool PlayWaveSetModeTypeToCallSession([In] int SessionId, [In] int ChannelId, [In] int PlayModeType);

        /// <summary>
        /// Both version getters return strings, not numbers, so comparing versions needs parsing on
        /// the caller's side; as plain text, for example, "10.0" sorts before "9.0".
        /// </summary>
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersionFile();

        [DispId(138)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersionSDK();

        [DispId(139)]
        bool SendReqTransferCallBlind([In] int SessionId, [In] int ChannelId, [In][MarshalAs(UnmanagedType.BStr)] string ToUserName);

        [DispId(140)]
        bool SendReqTransferCallConsult([In] int SessionId, [In] int ChannelId, [In] int ToCallSessionId, [In] int ToChannelId);

        [DispId(141)]
        bool BusyLampSendStatus([In][MarshalAs(UnmanagedType.BStr)] string FromUserName, [In][MarshalAs(UnmanagedType.BStr)] string ToUserName, [In] int StateId);

        [DispId(142)]
        bool ConnectToServerREC([In] int SessionId, [In] int ChannelId, [In][MarshalAs(UnmanagedType.BStr)] string CallerName, [In][MarshalAs(UnmanagedType.BStr)] string CallerId, [In][MarshalAs(UnmanagedType.BStr)] string DialNo, [In] int ToPeerType, [In][MarshalAs(UnmanagedType.BStr)] string ToPeerName, [In] int Timeout);

        [DispId(143)]
        bool SetExtDataREC([In] int SessionId, [In] int ChannelId, [In][MarshalAs(UnmanagedType.BStr)] string ExtData);

        [DispId(144)]
        bool AdjustCallSessionVoiceType([In] int SessionId, [In] int ChannelId, [In] int VoiceTypeId);

        [DispId(145)]
        int GetCallSessionPeerType([In] int SessionId, [In] int ChannelId);

        [DispId(146)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallSessionPeerName([In] int SessionId, [In] int ChannelId);

        [DispId(147)]
        bool RemoveCallSessionFromRingGroup([In] int SessionId);

        /// <summary>
        /// Both addresses are plain strings, and no IPAddress parsing happens in .NET, so malformed
        /// text can only be detected by the COM object.
        /// </summary>
        [DispId(148)]
        bool AddNetworkRouteSIP([In][MarshalAs(UnmanagedType.BStr)] string AssignedIP, [In][MarshalAs(UnmanagedType.BStr)] string RouterIP);

        [DispId(149)]
        bool AddNetworkRouteRTP([In][MarshalAs(UnmanagedType.BStr)] string AssignedIP, [In][MarshalAs(UnmanagedType.BStr)] string RouterIP);

        [DispId(150)]
        bool RemoveCallSessionFromQueue([In] int SessionId);

        [DispId(151)]
        bool SetQueueAgentStatus([In][MarshalAs(UnmanagedType.BStr)] string QueueName, [In][MarshalAs(UnmanagedType.BStr)] string AgentName, [In] int StatusId);

        [DispId(152)]
        bool RefreshCallSession([In] int SessionId, [In] int ChannelId, [In][MarshalAs(UnmanagedType.BStr)] string CallerName, [In][MarshalAs(UnmanagedType.BStr)] string CallerId, [In] int Timeout);

        [DispId(153)]
        int GetCallCount();

        /// <summary>
        /// As the last member, this holds DispId 154 and the final vtable slot, so new members can
        /// only be appended after it without shifting existing slots. Like SendChatMessageText and
        /// SendInfoVM, it returns an int rather than a bool.
        /// </summary>
        [DispId(154)]
        int SendNotifyMsgSIP([In][MarshalAs(UnmanagedType.BStr)] string MsgFrom, [In][MarshalAs(UnmanagedType.BStr)] string MsgTo, [In] int ToPeerType, [In][MarshalAs(UnmanagedType.BStr)] string ToPeerName);
    }
}
