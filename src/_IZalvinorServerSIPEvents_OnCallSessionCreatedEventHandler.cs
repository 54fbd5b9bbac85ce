/*
 * Handler signature taking a session id and a reason code; not COM-visible.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnCallSessionCreatedEventHandler([In] int SessionId, [In] int ReasonCode);
}
