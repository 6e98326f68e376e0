/*
 * Exposes a read-only float ceiling height modifier.
 */
#pragma warning disable
internal interface ICeilingHeight {
    float ceilingHeightModifier {
        get;
    }
}
