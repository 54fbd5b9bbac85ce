/*
 * Same session and channel id shape as the accepted handler, also not COM-visible.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnSendReqTransferCallTimeoutEventHandler([In] int SessionId, [In] int ChannelId);
}
