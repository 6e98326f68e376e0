/*
 * Entity component that can recompute its bounds on demand.
 */
using Svelto.ES.Legacy;

internal interface IBoundsComponent : IComponent, IEntityComponent
{
	void RecalculateBounds();
}
