/*
 * Handler receiving session and channel ids, a 64-bit DataPCM value, plus its size and type.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionRecordedPCMEventHandler([In] int SessionId, [In] int ChannelId, [In] long DataPCM, [In] int SizePCM, [In] int TypePCM);
}
