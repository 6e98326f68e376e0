/// <summary>
/// Exposes two read-only friction angles and a minimum friction scalar.
/// </summary>
internal interface IFrictionCurve
{
    float angleWithMaxFriction { get; }
    float angleWithMinFriction { get; }
    float minFrictionScalar { get; }
}
