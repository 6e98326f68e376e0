/// <summary>
/// Integer count paired with a settable limit.
/// </summary>
internal interface IIntCounter
{
	int GetCount();
	void SetCount(int count);
	int GetLimit();
	void SetLimit(int limit);
}
