/*
 * Declares add and remove pairs for three callback shapes, plus a Publish that takes two ints.
 */
using System;

internal interface IEventHub
{
    void AddOnCount(Action<int> p0);
    void RemoveOnCount(Action<int> p0);
    void AddOnNamed(Action<int, string> p0);
    void RemoveOnNamed(Action<int, string> p0);
    void AddPair(Action<int, int> p0);
    void RemovePair(Action<int, int> p0);
    void Publish(int p0, int p1);
}
