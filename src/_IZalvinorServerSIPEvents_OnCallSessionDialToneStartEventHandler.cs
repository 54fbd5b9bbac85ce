/*
 * Handler taking session, channel and wave ids; the type is hidden from COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionDialToneStartEventHandler([In] int SessionId, [In] int ChannelId, [In] int WaveId);
}
