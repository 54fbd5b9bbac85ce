/*
 * Handler signature receiving a single session id; the delegate is hidden from COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionConnectedEventHandler([In] int SessionId);
}
