/*
 * Handler receiving session and channel ids only; kept out of COM's view.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionOffHoldEventHandler([In] int SessionId, [In] int ChannelId);
}
