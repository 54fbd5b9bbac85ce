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
        /// event wiring dispatch by these numbers. The mix of decimal and hex literals is only
        /// notation; the ids run in one unbroken sequence from 1 upward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetLicenseKey([MarshalAs(UnmanagedType.BStr), In] string LicenseKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Initialize([MarshalAs(UnmanagedType.BStr), In] string DomainRealm, [MarshalAs(UnmanagedType.BStr), In] string SIPListenIP, [In] int SIPListenPort, [MarshalAs(UnmanagedType.BStr), In] string RTPListenIP, [In] int RTPListenPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void UnInitialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool AddUser([MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string Password, [MarshalAs(UnmanagedType.BStr), In] string CodecList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveUser([MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool AcceptRegister([In] int RegId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool RejectRegister([In] int RegId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool AuthRegister([In] int RegId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool AddLine([MarshalAs(UnmanagedType.BStr), In] string LineName, [MarshalAs(UnmanagedType.BStr), In] string DisplayName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string AuthUser, [MarshalAs(UnmanagedType.BStr), In] string AuthPwd, [MarshalAs(UnmanagedType.BStr), In] string DomainRealm, [MarshalAs(UnmanagedType.BStr), In] string ProxySIP, [MarshalAs(UnmanagedType.BStr), In] string OutboundProxySIP, [MarshalAs(UnmanagedType.BStr), In] string CodecList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void RemoveLine([MarshalAs(UnmanagedType.BStr), In] string LineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool RegisterLine([MarshalAs(UnmanagedType.BStr), In] string LineName, [In] int Expire);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool UnRegisterLine([MarshalAs(UnmanagedType.BStr), In] string LineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool AddDirectProxySIP([MarshalAs(UnmanagedType.BStr), In] string ProxyName, [MarshalAs(UnmanagedType.BStr), In] string AuthLogin, [MarshalAs(UnmanagedType.BStr), In] string AuthPwd, [MarshalAs(UnmanagedType.BStr), In] string DomainRealm, [MarshalAs(UnmanagedType.BStr), In] string ProxyIP, [In] int ProxyPort, [MarshalAs(UnmanagedType.BStr), In] string CodecList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void RemoveDirectProxySIP([MarshalAs(UnmanagedType.BStr), In] string ProxyName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool AcceptCallSession([In] int SessionId, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [MarshalAs(UnmanagedType.BStr), In] string DialNo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern bool RejectCallSession([In] int SessionId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern bool CloseCallSession([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern int DialCallSession([MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [MarshalAs(UnmanagedType.BStr), In] string DialNo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern bool AcceptTransferBlind([In] int TransfererSessionId, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [MarshalAs(UnmanagedType.BStr), In] string TransferTo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool AcceptTransferConsult([In] int TransfererSessionId, [In] int TransferToSessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        public virtual extern void RejectTransfer([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern bool PlayWaveStartToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId, [In] bool LoopPlay, [In] int PlayPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        public virtual extern void PlayWaveStopToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern bool RecordWaveStartToCallSession([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern void RecordWaveStopToCallSession([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public virtual extern bool RecordWavePauseToCallSession([In] int SessionId, [In] int ChannelId, [In] bool Enable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        public virtual extern int LoadWaveFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        public virtual extern void UnLoadWaveFile([In] int WaveId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        public virtual extern bool LoadMusicHold([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void UnLoadMusicHold();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern bool AcceptOnHoldRequest([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern bool AcceptOffHoldRequest([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern bool AcceptChatMessage([In] int ChatMsgId, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public virtual extern void RejectChatMessage([In] int ChatMsgId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        public virtual extern bool AcceptChatStatusSubscribe([In] int SubscrbId, [MarshalAs(UnmanagedType.BStr), In] string MsgFrom, [MarshalAs(UnmanagedType.BStr), In] string MsgTo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern void RejectChatStatusSubscribe([In] int SubscrbId, [MarshalAs(UnmanagedType.BStr), In] string MsgFrom, [MarshalAs(UnmanagedType.BStr), In] string MsgTo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x25)]
        public virtual extern bool OpenConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern void CloseConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern bool AddCallSessionToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] int SessionId, [In] int VoiceTypeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern bool RemoveCallSessionFromConferenceRoom([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern bool PlayWaveStartToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] int WaveId, [In] bool LoopPlay, [In] int PlayPos);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        public virtual extern bool PlayWaveStopToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] int WaveId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern bool RecordWaveStartToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern bool RecordWaveStopToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        public virtual extern bool RecordWavePauseToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] bool Enable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public virtual extern bool VoiceSessionLost([In] bool Enable, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        public virtual extern bool StartZalvinorTeleTick([In] int TickId, [In] int Elapse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        public virtual extern bool StopZalvinorTeleTick([In] int TickId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x31)]
        public virtual extern bool SetUserAgentName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(50)]
        public virtual extern string GetUserAgentName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        public virtual extern bool SetSessionNameSDP([MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x34)]
        public virtual extern string GetSessionNameSDP();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        public virtual extern bool SendDTMFCallSession([In] int SessionId, [In] int ChannelId, [In] int TypeDTMF, [In] int Digit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        public virtual extern bool DetectDigitDTMF([In] int SessionId, [In] int ChannelId, [In] int TypeDTMF, [In] bool Enable, [In] int MilliSecTimeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        public virtual extern int GetZalvinorErrorCode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        public virtual extern bool DialToneToCallSession([In] bool Enable, [In] int SessionId, [In] int WaveId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        public virtual extern bool DiagnosticLogSIP([In] bool Inbound, [In] bool Outbound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        public virtual extern int SendInfoVM([MarshalAs(UnmanagedType.BStr), In] string UserLogin, [In] int NewMsgCount, [In] int OldMsgCount, [In] bool MsgWaiting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        public virtual extern int SplitCallSession([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern bool RegisterUserExpiry([In] int Expiry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3d)]
        public virtual extern bool CallSessionSendStatusResponse([In] int SessionId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase, [MarshalAs(UnmanagedType.BStr), In] string ContactURI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3e)]
        public virtual extern bool CallSessionDetectAMD([In] int SessionId, [In] int ChannelId, [In] bool Enable, [In] int AnalysisTime, [In] int SilenceTime, [In] int SilenceCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3f)]
        public virtual extern bool AddCustomHeader([In] int ReqId, [MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x40)]
        public virtual extern bool RemoveCustomHeader([In] int ReqId, [MarshalAs(UnmanagedType.BStr), In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        public virtual extern bool RemoveCustomHeaderAll([In] int ReqId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserAgentNameCall([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x43)]
        public virtual extern int GetCallSessionTxCodec([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x44)]
        public virtual extern int GetCallSessionRxCodec([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x45)]
        public virtual extern bool BusyLampSubscribeAccept([In] int SubscrbId, [In] bool Authenticate, [In] int Expires);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern bool BusyLampSubscribeReject([In] int SubscrbId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x47)]
        public virtual extern int LoadWavePCM([In] long DataPCM, [In] int SizePCM, [In] int TypePCM);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x48)]
        public virtual extern bool SetCallSessionData([In] int SessionId, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        public virtual extern long GetCallSessionData([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4a)]
        public virtual extern bool SetUserData([MarshalAs(UnmanagedType.BStr), In] string UserName, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4b)]
        public virtual extern long GetUserData([MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4c)]
        public virtual extern bool SetLineData([MarshalAs(UnmanagedType.BStr), In] string LineName, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4d)]
        public virtual extern long GetLineData([MarshalAs(UnmanagedType.BStr), In] string LineName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4e)]
        public virtual extern bool SetDirectProxyData([MarshalAs(UnmanagedType.BStr), In] string ProxyName, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4f)]
        public virtual extern long GetDirectProxyData([MarshalAs(UnmanagedType.BStr), In] string ProxyName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern bool TrvsUserStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrvsUserNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x52)]
        public virtual extern bool TrvsLineStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrvsLineNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x54)]
        public virtual extern bool TrvsDirectProxyStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrvsDirectProxyNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x56)]
        public virtual extern bool TrvsCallSessionStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x57)]
        public virtual extern int TrvsCallSessionNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x58)]
        public virtual extern int GetUserCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x59)]
        public virtual extern int GetLineCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern int GetDirectProxyCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5b)]
        public virtual extern int GetCallSessionCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5c)]
        public virtual extern int CustomListOpen([In] int TableSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5d)]
        public virtual extern bool CustomListClose([In] int ListId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5e)]
        public virtual extern bool CustomListAddData([In] int ListId, [MarshalAs(UnmanagedType.BStr), In] string Key, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5f)]
        public virtual extern bool CustomListRemoveData([In] int ListId, [MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60)]
        public virtual extern long CustomListFindData([In] int ListId, [MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x61)]
        public virtual extern int CustomListCount([In] int ListId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x62)]
        public virtual extern bool CustomListTrvsStart([In] int ListId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x63)]
        public virtual extern long CustomListTrvsNext([In] int ListId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallSessionHeaderCallId([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public virtual extern bool SetConferenceRoomData([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] long CustomData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x66)]
        public virtual extern long GetConferenceRoomData([MarshalAs(UnmanagedType.BStr), In] string RoomName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x67)]
        public virtual extern bool TrvsConferenceRoomStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TrvsConferenceRoomNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x69)]
        public virtual extern int GetConferenceRoomCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern bool CustomListReset([In] int ListId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public virtual extern bool SetListenPortRangeRTP([In] int ListenStartPort, [In] int ListenEndPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        public virtual extern int SendChatMessageText([MarshalAs(UnmanagedType.BStr), In] string MsgFrom, [MarshalAs(UnmanagedType.BStr), In] string MsgTo, [MarshalAs(UnmanagedType.BStr), In] string MsgText, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6d)]
        public virtual extern bool CallSessionMuteVoice([In] int SessionId, [In] int ChannelId, [In] bool Listen, [In] bool Speak);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6e)]
        public virtual extern bool VideoCOMM([In] bool Enable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6f)]
        public virtual extern bool PlayWaveSetVolumeToCallSession([In] int SessionId, [In] int ChannelId, [In] int WaveId, [In] int Volume);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x70)]
        public virtual extern bool AddRingGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern void RemoveRingGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x72)]
        public virtual extern bool AddRingGroupAgent([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        public virtual extern void RemoveRingGroupAgent([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x74)]
        public virtual extern bool SetRingGroupProcessMode([MarshalAs(UnmanagedType.BStr), In] string GroupName, [In] int ModeId, [In] int ModeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x75)]
        public virtual extern bool SetRingGroupAgentPriority([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [In] int Priority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x76)]
        public virtual extern bool AddCallSessionToRingGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public virtual extern bool AddCallPickUpGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern void RemoveCallPickUpGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x79)]
        public virtual extern bool AddCallPickUpGroupMember([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7a)]
        public virtual extern void RemoveCallPickUpGroupMember([MarshalAs(UnmanagedType.BStr), In] string GroupName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7b)]
        public virtual extern bool PickUpCall([In] int SessionId, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7c)]
        public virtual extern bool ParkCallSession([In] int SessionId, [In] int ChannelId, [In] int SlotId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7d)]
        public virtual extern bool ConnectToParkedCallSession([In] int SessionId, [In] int ChannelId, [In] int SlotId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7e)]
        public virtual extern bool AddQueue([MarshalAs(UnmanagedType.BStr), In] string QueueName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7f)]
        public virtual extern void RemoveQueue([MarshalAs(UnmanagedType.BStr), In] string QueueName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x80)]
        public virtual extern bool AddQueueAgent([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x81)]
        public virtual extern void RemoveQueueAgent([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string UserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern bool SetQueueAgentPriority([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [In] int Priority);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x83)]
        public virtual extern bool SetQueueProcessMode([MarshalAs(UnmanagedType.BStr), In] string QueueName, [In] int ModeId, [In] int ProcessModeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x84)]
        public virtual extern bool AddCallSessionToQueue([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [In] int SessionId, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x85)]
        public virtual extern bool AddStealthListener([In] int StealthSessionId, [In] int CapturePeerType, [MarshalAs(UnmanagedType.BStr), In] string CapturePeerName, [In] int VoiceTypeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x86)]
        public virtual extern bool MoveCall([In] int SrcSessionId, [In] int ChannelId, [In] int DscSessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x87)]
        public virtual extern bool PlayWaveSetVolumeToConferenceRoom([MarshalAs(UnmanagedType.BStr), In] string RoomName, [In] int WaveId, [In] int Volume);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x88)]
        public virtual extern bool PlayWaveSetModeTypeToCallSession([In] int SessionId, [In] int ChannelId, [In] int PlayModeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x89)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetVersionFile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x8a)]
        public virtual extern string GetVersionSDK();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8b)]
        public virtual extern bool SendReqTransferCallBlind([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string ToUserName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8c)]
        public virtual extern bool SendReqTransferCallConsult([In] int SessionId, [In] int ChannelId, [In] int ToCallSessionId, [In] int ToChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8d)]
        public virtual extern bool BusyLampSendStatus([MarshalAs(UnmanagedType.BStr), In] string FromUserName, [MarshalAs(UnmanagedType.BStr), In] string ToUserName, [In] int StateId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8e)]
        public virtual extern bool ConnectToServerREC([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [MarshalAs(UnmanagedType.BStr), In] string DialNo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8f)]
        public virtual extern bool SetExtDataREC([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string ExtData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x90)]
        public virtual extern bool AdjustCallSessionVoiceType([In] int SessionId, [In] int ChannelId, [In] int VoiceTypeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x91)]
        public virtual extern int GetCallSessionPeerType([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x92)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallSessionPeerName([In] int SessionId, [In] int ChannelId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x93)]
        public virtual extern bool RemoveCallSessionFromRingGroup([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x94)]
        public virtual extern bool AddNetworkRouteSIP([MarshalAs(UnmanagedType.BStr), In] string AssignedIP, [MarshalAs(UnmanagedType.BStr), In] string RouterIP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x95)]
        public virtual extern bool AddNetworkRouteRTP([MarshalAs(UnmanagedType.BStr), In] string AssignedIP, [MarshalAs(UnmanagedType.BStr), In] string RouterIP);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern bool RemoveCallSessionFromQueue([In] int SessionId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x97)]
        public virtual extern bool SetQueueAgentStatus([MarshalAs(UnmanagedType.BStr), In] string QueueName, [MarshalAs(UnmanagedType.BStr), In] string AgentName, [In] int StatusId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x98)]
        public virtual extern bool RefreshCallSession([In] int SessionId, [In] int ChannelId, [MarshalAs(UnmanagedType.BStr), In] string CallerName, [MarshalAs(UnmanagedType.BStr), In] string CallerId, [In] int Timeout);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x99)]
        public virtual extern int GetCallCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9a)]
        public virtual extern int SendNotifyMsgSIP([MarshalAs(UnmanagedType.BStr), In] string MsgFrom, [MarshalAs(UnmanagedType.BStr), In] string MsgTo, [In] int ToPeerType, [MarshalAs(UnmanagedType.BStr), In] string ToPeerName);
        public virtual extern event _IZalvinorServerSIPEvents_OnRegisterUserEventHandler OnRegisterUser;
        public virtual extern event _IZalvinorServerSIPEvents_OnRegisterUserSuccessEventHandler OnRegisterUserSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnRegisterUserFailedEventHandler OnRegisterUserFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnUnRegisterUserEventHandler OnUnRegisterUser;
        public virtual extern event _IZalvinorServerSIPEvents_OnIncomingCallEventHandler OnIncomingCall;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionFailedEventHandler OnCallSessionFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionConnectedEventHandler OnCallSessionConnected;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionClosedEventHandler OnCallSessionClosed;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionOnHoldEventHandler OnCallSessionOnHold;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionOffHoldEventHandler OnCallSessionOffHold;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTransferBlindEventHandler OnCallSessionTransferBlind;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionTransferConsultEventHandler OnCallSessionTransferConsult;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineRegisterTryingEventHandler OnLineRegisterTrying;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineRegisterFailedEventHandler OnLineRegisterFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineRegisterSuccessEventHandler OnLineRegisterSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineUnRegisterTryingEventHandler OnLineUnRegisterTrying;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineUnRegisterFailedEventHandler OnLineUnRegisterFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnLineUnRegisterSuccessEventHandler OnLineUnRegisterSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageTextEventHandler OnChatMessageText;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageTypingEventHandler OnChatMessageTyping;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatStatusSubscribeEventHandler OnChatStatusSubscribe;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageSuccessEventHandler OnChatMessageSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageFailedEventHandler OnChatMessageFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler OnChatMessageTimeout;
        public virtual extern event _IZalvinorServerSIPEvents_OnOutgoingDiagnosticLogEventHandler OnOutgoingDiagnosticLog;
        public virtual extern event _IZalvinorServerSIPEvents_OnIncomingDiagnosticLogEventHandler OnIncomingDiagnosticLog;
        public virtual extern event _IZalvinorServerSIPEvents_OnDetectedDigitDTMFEventHandler OnDetectedDigitDTMF;
        public virtual extern event _IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler OnZalvinorTeleTick;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler OnSendTimeoutVM;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler OnSendSuccessVM;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionDialToneStartEventHandler OnCallSessionDialToneStart;
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionDialToneStopEventHandler OnCallSessionDialToneStop;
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
        public virtual extern event _IZalvinorServerSIPEvents_OnCallSessionRecordedPCMEventHandler OnCallSessionRecordedPCM;
        public virtual extern event _IZalvinorServerSIPEvents_OnConferenceRoomRecordedPCMEventHandler OnConferenceRoomRecordedPCM;
        public virtual extern event _IZalvinorServerSIPEvents_OnZalvinorErrorLogEventHandler OnZalvinorErrorLog;
        public virtual extern event _IZalvinorServerSIPEvents_OnAddCallSessionToQueueSuccessEventHandler OnAddCallSessionToQueueSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnAddCallSessionToQueueFailedEventHandler OnAddCallSessionToQueueFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler OnZalvinorLicenseChannel;
        public virtual extern event _IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupSuccessEventHandler OnAddCallSessionToRingGroupSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnAddCallSessionToRingGroupFailedEventHandler OnAddCallSessionToRingGroupFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler OnSendReqTransferCallTimeout;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler OnSendReqTransferCallAccepted;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendReqTransferCallFailedEventHandler OnSendReqTransferCallFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnQualityReportPUBLISHEventHandler OnQualityReportPUBLISH;
        public virtual extern event _IZalvinorServerSIPEvents_OnBusyLampSendStatusEventHandler OnBusyLampSendStatus;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerConnectingRECEventHandler OnServerConnectingREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler OnServerConnectedREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerFailedRECEventHandler OnServerFailedREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler OnServerTimeoutREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnServerHungupRECEventHandler OnServerHungupREC;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueuePlayWaveStartEventHandler OnQueuePlayWaveStart;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueuePlayWaveStopEventHandler OnQueuePlayWaveStop;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectStartedEventHandler OnQueueAgentConnectStarted;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectTryingEventHandler OnQueueAgentConnectTrying;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectFailedEventHandler OnQueueAgentConnectFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectTimeoutEventHandler OnQueueAgentConnectTimeout;
        public virtual extern event _IZalvinorServerSIPEvents_OnQueueAgentConnectSuccessEventHandler OnQueueAgentConnectSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler OnChatStatusSendSubscribeSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnChatStatusSendSubscribeFailedEventHandler OnChatStatusSendSubscribeFailed;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendNotifyMsgSuccessEventHandler OnSendNotifyMsgSuccess;
        public virtual extern event _IZalvinorServerSIPEvents_OnSendNotifyMsgFailedEventHandler OnSendNotifyMsgFailed;
    }
}
