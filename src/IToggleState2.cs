/// <summary>
/// Get and set access to an enabled flag.
/// </summary>
internal interface IToggleState2
{
	bool IsEnabled();
	void SetEnabled(bool enabled);
}
