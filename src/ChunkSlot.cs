/// <summary>
/// Per-slot record: index, Byte3 grid position, version counter and occupancy flag.
/// </summary>
internal struct ChunkSlot
{
	public int Index;
	public Byte3 Position;
	public int Version;
	public bool IsOccupied;
}
