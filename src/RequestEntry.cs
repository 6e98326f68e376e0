/// <summary>
/// Request record holding a key, brj data, an attempt count and a completion flag.
/// </summary>
internal struct RequestEntry
{
	public string Key;
	public brj Data;
	public int Attempts;
	public bool IsCompleted;
}
