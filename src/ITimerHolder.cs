/// <summary>
/// Holds a settable float timer.
/// </summary>
internal interface ITimerHolder
{
	float timer { get; set; }
}
