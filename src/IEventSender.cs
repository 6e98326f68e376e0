#pragma warning disable
/// <summary>
/// Sends an object payload keyed by an ig event id.
/// </summary>
internal interface IEventSender {
    void Send(ig eventId, object data);
}
