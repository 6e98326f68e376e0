/*
 * Returns three string arrays: names, keys and values.
 */
#pragma warning disable
internal interface IStringArrayProvider {
    string[] GetNames();
    string[] GetKeys();
    string[] GetValues();
}
