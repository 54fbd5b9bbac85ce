/*
 * Handler taking session, channel and status integers plus a reason phrase marshalled as a BSTR.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionConnectingEventHandler([In] int SessionId, [In] int ChannelId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr)] string ReasonPhrase);
}
