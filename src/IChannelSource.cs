/*
 * Stores a uint channel and lets callers add and remove change and reset callbacks.
 */
using System;

internal interface IChannelSource
{
    void SetChannel(uint p0);
    void AddOnChanged(Action<uint> p0);
    void RemoveOnChanged(Action<uint> p0);
    void AddOnReset(Action<uint> p0);
    void RemoveOnReset(Action<uint> p0);
    uint GetChannel();
}
