/// <summary>
/// Reports whether the owner has been destroyed.
/// </summary>
internal interface IDamageTaker
{
	bool IsDestroyed();
}
