/*
 * Handler receiving session and channel ids only; not visible to COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionHangupEventHandler([In] int SessionId, [In] int ChannelId);
}
