/// <summary>
/// Get and set access to a single accumulated float value.
/// </summary>
internal interface IAccumulator
{
	float GetAccumulated();
	void SetAccumulated(float value);
}
