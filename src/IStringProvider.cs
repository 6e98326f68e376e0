/*
 * Returns a single string from the implementer.
 */
#pragma warning disable
internal interface IStringProvider {
    string GetString();
}
