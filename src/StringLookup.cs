/*
 * adhm formats the id as culture-invariant text, so -5 becomes "-5".
 */
using System.Globalization;

internal static class StringLookup
{
    public static string adhm(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}
