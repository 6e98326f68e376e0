/// <summary>
/// Host, port and timeout for a server connection.
/// </summary>
internal struct ServerEndpoint
{
	internal string Host;
	internal uint Port;
	internal uint Timeout;
}
