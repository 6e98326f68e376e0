/// <summary>
/// Empty enum; the tests pass its default value.
/// </summary>
internal enum ItemCategory
{
}
