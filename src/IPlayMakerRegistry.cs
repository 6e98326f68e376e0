/*
 * Registers listeners that take a Type and a callback for PlayMaker data requests.
 */
#pragma warning disable
using System;
internal interface IPlayMakerRegistry {
    void AddRequestListener(System.Action<Type, System.Action<PlayMaker.IPlayMakerDataRequest>> listener);
}
