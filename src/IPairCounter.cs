/// <summary>
/// Reports two separate integer counts.
/// </summary>
internal interface IPairCounter
{
	int GetFirstCount();
	int GetSecondCount();
}
