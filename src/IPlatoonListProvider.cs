/*
 * Requests the platoon list, delivering an IList of dur to a callback.
 */
using System;
using System.Collections.Generic;

internal interface IPlatoonListProvider
{
	void RequestPlatoonList(Action<IList<dur>> onReceived);
}
