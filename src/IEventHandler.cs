/*
 * Contract for registering listeners and feeding raw Photon events in.
 */
using System;
using ExitGames.Client.Photon;

internal interface IEventHandler<TData1, TData2>
{
    void AddListener(Action<TData1, TData2> listener);
    void HandleEvent(EventData eventData);
}
