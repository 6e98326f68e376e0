/// <summary>
/// Holds two public, mutable CellCoordinate fields, Start and End, and is copied by value.
/// </summary>
internal struct EndpointPair
{
    public CellCoordinate Start;
    public CellCoordinate End;
}
