/*
 * Holds index and count ints and a float minimum and maximum.
 */
using System;

internal struct ParameterDescriptor
{
    public int Index;
    public int Count;
    public float MinValue;
    public float MaxValue;
}
