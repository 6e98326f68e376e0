/*
 * Supplies a dispatcher whose sender is an IRetryPolicy and whose payload is an int.
 */
using Svelto.ECS.Legacy;

internal interface IDispatcherProvider2
{
	Dispatcher<IRetryPolicy, int> GetIntDispatcher();
}
