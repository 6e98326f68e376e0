/*
 * Holds a Mode with advance, retreat and reset, plus add and remove for change callbacks.
 */
using System;

internal interface IModeMachine
{
    void AddModeChanged(Action<Mode> p0);
    void RemoveModeChanged(Action<Mode> p0);
    Mode GetMode();
    void Advance();
    void Retreat();
    void ResetMode();
}
