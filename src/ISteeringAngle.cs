/// <summary>
/// Get and set access to a steering angle.
/// </summary>
internal interface ISteeringAngle
{
	float GetSteeringAngle();
	void SetSteeringAngle(float angle);
}
