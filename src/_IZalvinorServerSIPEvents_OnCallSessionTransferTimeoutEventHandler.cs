/*
 * Handler taking session id, transfer type and channel id; the type is hidden from COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionTransferTimeoutEventHandler([In] int SessionId, [In] int TransferType, [In] int ChannelId);
}
