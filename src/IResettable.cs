/*
 * Adds a parameterless Reset to the two component interfaces it extends.
 */
using Svelto.ES.Legacy;

internal interface IResettable : IComponent, IEntityComponent
{
    void Reset();
}
