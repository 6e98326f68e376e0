/*
 * Copies dictionary values into an exactly sized array, in enumeration order.
 */
using System.Collections.Generic;

internal static class CollectionHelper
{
    public static TValue[] ToArray<TKey, TValue>(Dictionary<TKey, TValue>.ValueCollection values)
    {
        TValue[] array = new TValue[values.Count];
        values.CopyTo(array, 0);
        return array;
    }
}
