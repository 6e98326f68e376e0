/*
 * Returns a Dictionary keyed by System.Type that holds ComponentFactory values.
 */
using System;
using System.Collections.Generic;

internal interface ITypeRegistry
{
    Dictionary<Type, ComponentFactory> GetTypeMap();
}
