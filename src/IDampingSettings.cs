/// <summary>
/// Exposes two read-only float damping scales, one for stopping and one for slowing.
/// </summary>
internal interface IDampingSettings
{
    float stoppingDampingScale { get; }
    float slowingDampingScale { get; }
}
