/*
 * Exposes nine dispatchers: enter, exit, start, stop, pause, resume, hit, destroyed and spawned.
 * Each sends the hub with a dbr payload, and listeners subscribe only to the events they need.
 */
#pragma warning disable
internal interface IDispatcherHub {
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnEnter();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnExit();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnStart();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnStop();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnPause();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnResume();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnHit();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnDestroyed();
    Svelto.ECS.Legacy.Dispatcher<IDispatcherHub, dbr> OnSpawned();
}
