/// <summary>
/// Reports whether a connection is currently established.
/// </summary>
internal interface IConnectionCheck
{
	bool IsConnected();
}
