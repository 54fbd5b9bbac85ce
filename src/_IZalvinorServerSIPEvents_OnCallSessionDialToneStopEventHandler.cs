/*
 * Same three-integer shape as the dial tone start handler, also hidden from COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionDialToneStopEventHandler([In] int SessionId, [In] int ChannelId, [In] int WaveId);
}
