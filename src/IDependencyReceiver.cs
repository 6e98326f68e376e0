/// <summary>
/// Hook for reacting once dependency injection has completed.
/// </summary>
internal interface IDependencyReceiver
{
	void OnDependenciesInjected();
}
