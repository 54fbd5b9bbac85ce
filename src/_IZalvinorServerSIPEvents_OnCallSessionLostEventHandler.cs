/*
 * Handler signature taking session and channel ids; the delegate is hidden from COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionLostEventHandler([In] int SessionId, [In] int ChannelId);
}
