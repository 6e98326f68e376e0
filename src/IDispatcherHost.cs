/*
 * Exposes four separate Dispatcher instances, each typed on this interface with an int payload.
 */
using Svelto.ECS.Legacy;

internal interface IDispatcherHost
{
    Dispatcher<IDispatcherHost, int> GetUpdateDispatcher();
    Dispatcher<IDispatcherHost, int> GetSpawnDispatcher();
    Dispatcher<IDispatcherHost, int> GetDeathDispatcher();
    Dispatcher<IDispatcherHost, int> GetDamageDispatcher();
}
