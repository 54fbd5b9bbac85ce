/*
 * Handler signature receiving session and channel ids; kept invisible to COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnSendReqTransferCallAcceptedEventHandler([In] int SessionId, [In] int ChannelId);
}
