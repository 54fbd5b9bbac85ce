/*
 * Handler taking a session id and a transfer type, not exposed to COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionTransferedEventHandler([In] int SessionId, [In] int TransferType);
}
