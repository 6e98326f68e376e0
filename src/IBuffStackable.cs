/*
 * Stacking buff state: current stack, expiry time, damage per stack and max stacks, plus a hit
 * dispatcher.
 */
using Svelto.ECS;

internal interface IBuffStackable
{
	int currentStackIndex { get; set; }
	float buffStackExpireTime { get; set; }
	int buffDamagePerStack { get; set; }
	int buffMaxStacks { get; set; }
	DispatcherOnSet<bool> stackableHit { get; }
}
