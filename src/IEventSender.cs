#pragma warning disable
/// <summary>
/// Sends an object payload keyed by an EventId.
/// </summary>
internal interface IEventSender {
    void Send(EventId eventId, object data);
}
