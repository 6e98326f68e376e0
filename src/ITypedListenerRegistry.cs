/*
 * Registers a handler that receives an IInputParametersProvider callback together with a Type.
 */
using System;

internal interface ITypedListenerRegistry
{
	void RegisterTypedHandler(Action<Action<IInputParametersProvider>, Type> handler);
}
