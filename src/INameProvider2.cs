/// <summary>
/// Supplies a name string.
/// </summary>
internal interface INameProvider2
{
	string GetName();
}
