/// <summary>
/// Empty enum; descriptors in the tests are built with its default.
/// </summary>
internal enum ItemSize
{
}
