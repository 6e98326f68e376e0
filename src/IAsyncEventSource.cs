/*
 * Registers callbacks for start, finish and failure; failure handlers receive a bks.
 */
using System;

internal interface IAsyncEventSource
{
	void AddStartedHandler(Action handler);
	void AddFinishedHandler(Action handler);
	void AddFailedHandler(Action<bks> handler);
}
