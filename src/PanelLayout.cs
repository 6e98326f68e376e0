/*
 * Disposable listener connection. It registers handlers for connect, disconnect, error and
 * reconnect, and data listeners typed by listener interface with zero, one or two payload values
 * plus an error callback; listening is then started or stopped.
 */
using System;

internal interface PanelLayout : IDisposable
{
	void AddConnectedHandler(Action handler);
	void AddDisconnectedHandler(Action handler);
	void AddErrorHandler(Action handler);
	void AddReconnectedHandler(Action handler);
	bool IsListening();
	void RegisterDataListener<TListener>(Action onData, Action<Exception> onError) where TListener : IDataListener;
	void RegisterDataListener<TListener, TEventData>(Action<TEventData> onData, Action<Exception> onError) where TListener : IDataListener<TEventData>;
	void RegisterDataListener<TListener, TData1, TData2>(Action<TData1, TData2> onData, Action<Exception> onError) where TListener : IEventHandler<TData1, TData2>;
	void StartListening();
	void StopListening();
}
