// Runs the library's event path against the stand-in for the server's event side in stubs/: this
// machine has no COM, so new ZalvinorServerSIP() can't create the server here.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using BelbeRex;
using BelbeRex.Stubs;

var server = new ZalvinorServerStandIn();

// The runtime's part: it creates the provider that the ComEventInterface attribute names, handing it
// the server object.
Type provider = typeof(_IZalvinorServerSIPEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
var events = (_IZalvinorServerSIPEvents_Event)Activator.CreateInstance(provider, server);

int incomingCalls = 0;
_IZalvinorServerSIPEvents_OnIncomingCallEventHandler onIncomingCall = (nCallSessionHandle, sCallerNumber, sCallerName, sLocalIPAddress, nLocalPort, sRemoteIPAddress, sCalledParty, sYourUsername, nUserHandle) =>
{
    incomingCalls++;
    Console.WriteLine($"OnIncomingCall: session {nCallSessionHandle} from {sCallerName} <{sCallerNumber}> at {sRemoteIPAddress} to {sCalledParty} ({sYourUsername}, user {nUserHandle}) on {sLocalIPAddress}:{nLocalPort}");
};
events.OnIncomingCall += onIncomingCall;
events.OnCallSessionClosed += (nCallSessionHandle, nUserHandle, nCloseCode) =>
    Console.WriteLine($"OnCallSessionClosed: session {nCallSessionHandle}, user {nUserHandle}, close code {nCloseCode}");
events.OnChatMessageText += (nHandle, sGroupChatID, sUsername, sMsg, nUserHandle, sContentType, sSendTo, nChatSessionHandle) =>
    Console.WriteLine($"OnChatMessageText: message {nHandle} from {sUsername} to {sSendTo} ({sContentType}, chat session {nChatSessionHandle}): {sMsg}");

server.Raise(sink => sink.OnIncomingCall(101, "1001", "Alice", "127.0.0.1", 5060, "127.0.0.1", "1002", "bob", 7));
server.Raise(sink => sink.OnCallSessionClosed(101, 7, 200));
server.Raise(sink => sink.OnChatMessageText(5, "", "alice", "Hello, Bob", 7, "text/plain", "bob", 12));

events.OnIncomingCall -= onIncomingCall;
server.Raise(sink => sink.OnIncomingCall(102, "1003", "Carol", "127.0.0.1", 5060, "127.0.0.1", "1002", "bob", 7));
Console.WriteLine(incomingCalls == 1
    ? "Second incoming call (session 102): no handler received it"
    : "Second incoming call (session 102): a handler received it");
