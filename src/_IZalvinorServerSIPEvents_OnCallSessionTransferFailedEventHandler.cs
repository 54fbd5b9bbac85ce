/*
 * Handler taking session id, transfer type, channel, status code and an input reason phrase
 * marshalled as BSTR.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionTransferFailedEventHandler([In] int SessionId, [In] int TransferType, [In] int ChannelId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
}
