/*
 * Handler signature taking session id, channel id and reason code; not COM-visible.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionClosedEventHandler([In] int SessionId, [In] int ChannelId, [In] int ReasonCode);
}
