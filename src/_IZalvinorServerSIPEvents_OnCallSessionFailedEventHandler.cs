/*
 * Handler with session, channel and status code, plus a reason phrase marshalled as a BSTR.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionFailedEventHandler([In] int SessionId, [In] int ChannelId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr)] string ReasonPhrase);
}
