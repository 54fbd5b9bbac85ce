/*
 * Handler taking session and channel ids plus a boolean IsHuman flag; COM-invisible.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionDetectedAMDEventHandler([In] int SessionId, [In] int ChannelId, [In] bool IsHuman);
}
