/// <summary>
/// Exposes one read-write int named groundedTracks and no other members.
/// </summary>
internal interface ITrackGrip
{
    int groundedTracks { get; set; }
}
