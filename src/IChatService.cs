/*
 * Declares a chat connection contract: two weak-event sources, connecting, joining and leaving
 * channels, registering accounts, and connection and authentication checks.
 */
using System;
using SmartWeakEvent;

internal interface IChatService
{
    FastSmartWeakEvent<EventHandler> GetMessageEvent();
    FastSmartWeakEvent<EventHandler> GetStatusEvent();
    /// <summary>
    /// Returns nothing, so results arrive through the two weak callbacks and the
    /// Action&lt;Exception&gt; callback.
    /// </summary>
    void ConnectChannel(string p0, ChatSession p1, ChatChannel p2, WeakAction<ChatChannel> p3, WeakAction<ChatReasonCode> p4, Action<Exception> p5);
    void RegisterAccount(string p0, string p1, string p2, Action<Exception> p3);
    void JoinChannel(IEventSender p0);
    void LeaveChannel(IEventSender p0);
    bool IsConnected();
    bool IsAuthenticated();
    void Unsubscribe(EventHandler p0);
}
