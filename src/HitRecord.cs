/*
 * Holds a hit flag and three unsigned counters. A default instance is false with all three counts
 * at zero.
 */
#pragma warning disable
internal struct HitRecord {
    public bool Hit;
    public uint FirstCount;
    public uint SecondCount;
    public uint ThirdCount;
}
