/*
 * Returns a name string for the implementer.
 */
#pragma warning disable
internal interface INameProvider {
    string GetName();
}
