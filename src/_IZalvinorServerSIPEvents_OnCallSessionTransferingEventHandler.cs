/*
 * Same parameter shape as the transfer failed handler: ids, status code and a BSTR reason phrase.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionTransferingEventHandler([In] int SessionId, [In] int TransferType, [In] int ChannelId, [In] int StatusCode, [MarshalAs(UnmanagedType.BStr), In] string ReasonPhrase);
}
