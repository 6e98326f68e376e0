/// <summary>
/// Declares one method that takes a whole byte array payload.
/// </summary>
internal interface IByteReceiver
{
    void ReceivePayload(byte[] p0);
}
