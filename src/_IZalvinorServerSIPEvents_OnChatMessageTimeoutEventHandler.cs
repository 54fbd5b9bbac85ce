/*
 * Handler signature receiving a single chat message id; not COM-visible.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler([In] int ChatMsgId);
}
