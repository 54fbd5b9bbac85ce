/*
 * Handler taking session, channel and wave ids, the same shape as the dial tone handlers.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionPlayWaveDoneEventHandler([In] int SessionId, [In] int ChannelId, [In] int WaveId);
}
