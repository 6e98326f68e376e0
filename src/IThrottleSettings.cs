/// <summary>
/// Getter and setter pairs for minimum throttle, maximum throttle, throttle rate and throttle
/// damping.
/// </summary>
internal interface IThrottleSettings
{
	float GetMinThrottle();
	void SetMinThrottle(float value);
	float GetMaxThrottle();
	void SetMaxThrottle(float value);
	float GetThrottleRate();
	void SetThrottleRate(float value);
	float GetThrottleDamping();
	void SetThrottleDamping(float value);
}
