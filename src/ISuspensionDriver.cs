/*
 * Adds a single float ApplyImpulse call to two component interfaces.
 */
using Svelto.ES.Legacy;

internal interface ISuspensionDriver : IComponent, IEntityComponent
{
    void ApplyImpulse(float p0);
}
