/*
 * Handler taking one integer SubscrbId; the delegate type is not visible to COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnChatStatusSendSubscribeSuccessEventHandler([In] int SubscrbId);
}
