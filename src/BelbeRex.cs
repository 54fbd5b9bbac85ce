#pragma warning disable CS1591

namespace BelbeRex
{
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from this
    /// assembly, so COM clients never see them; .NET handlers subscribe to the server's events
    /// through them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnSendSuccessVMEventHandler([System.Runtime.InteropServices.InAttribute()] int MsgIdVM);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnSendTimeoutVMEventHandler([System.Runtime.InteropServices.InAttribute()] int MsgIdVM);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnServerConnectedRECEventHandler([System.Runtime.InteropServices.InAttribute()] int SessionId, [System.Runtime.InteropServices.InAttribute()] int ChannelId);
    
    /// <summary>
    /// Hangup and timeout share the connect handler's shape, so one method can serve all three
    /// recording events, with SessionId and ChannelId telling them apart.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnServerHungupRECEventHandler([System.Runtime.InteropServices.InAttribute()] int SessionId, [System.Runtime.InteropServices.InAttribute()] int ChannelId);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnServerTimeoutRECEventHandler([System.Runtime.InteropServices.InAttribute()] int SessionId, [System.Runtime.InteropServices.InAttribute()] int ChannelId);
    
    /// <summary>
    /// Both counts arrive together, so free channels come from one event: TotalChannels 8 and
    /// UsedChannels 3 leave 5.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnZalvinorLicenseChannelEventHandler([System.Runtime.InteropServices.InAttribute()] int TotalChannels, [System.Runtime.InteropServices.InAttribute()] int UsedChannels);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IZalvinorServerSIPEvents_OnZalvinorTeleTickEventHandler([System.Runtime.InteropServices.InAttribute()] int TickId);
}
