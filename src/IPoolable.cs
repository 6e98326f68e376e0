/// <summary>
/// Contract for pooled objects, with Reset and Recycle operations.
/// </summary>
internal interface IPoolable
{
	void Reset();
	void Recycle();
}
