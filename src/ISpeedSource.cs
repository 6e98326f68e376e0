/// <summary>
/// Get and set access to a speed value.
/// </summary>
internal interface ISpeedSource
{
	float GetSpeed();
	void SetSpeed(float speed);
}
