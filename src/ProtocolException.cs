/*
 * Exception whose message combines an error number with context text.
 */
using System;

internal sealed class ProtocolException : Exception
{
	public ProtocolException(int err, string what)
		: base("OS Error: " + err.ToString() + " (" + what + ")")
	{
	}
}
