/// <summary>
/// Holds read-write currentPower and power floats and a read-only powerChangeRate.
/// </summary>
internal interface IPowerState
{
    float currentPower { get; set; }
    float power { get; set; }
    float powerChangeRate { get; }
}
