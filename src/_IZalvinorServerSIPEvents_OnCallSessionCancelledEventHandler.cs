/*
 * Handler signature taking only a session id, kept invisible to COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionCancelledEventHandler([In] int SessionId);
}
