/*
 * Indexed service lookup where the caller picks the returned type, plus a count. It is initialised
 * either through callbacks for completion and for a ready ServiceBehaviour, or as a coroutine.
 */
#pragma warning disable
using System;
internal interface IServiceRegistry {
    int GetCount();
    T GetService<T>(int index);
    void Initialize(System.Action onComplete, System.Action<Svelto.ServiceLayer.ServiceBehaviour> onServiceReady);
    System.Collections.IEnumerator InitializeRoutine();
}
