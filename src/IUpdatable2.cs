/// <summary>
/// Holds a settable flag saying an update is required.
/// </summary>
internal interface IUpdatable2
{
	bool updateRequired { get; set; }
}
