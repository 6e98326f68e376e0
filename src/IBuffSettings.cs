/// <summary>
/// Exposes read-write buff settings: a float expiry time and two int limits.
/// </summary>
internal interface IBuffSettings
{
    float buffStackExpireTime { get; set; }
    int buffDamagePerStack { get; set; }
    int buffMaxStacks { get; set; }
}
