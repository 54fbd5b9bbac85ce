/*
 * Handler signature taking session and channel ids; not exposed to COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionTimeoutEventHandler([In] int SessionId, [In] int ChannelId);
}
