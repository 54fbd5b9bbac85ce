/*
 * Handler taking one message id; the delegate type is hidden from COM.
 */
using System.Runtime.InteropServices;
namespace BelbeRex
{
	[ComVisible(false)]
	public delegate void _IZalvinorServerSIPEvents_OnSendNotifyMsgSuccessEventHandler([In] int MsgId);
}
