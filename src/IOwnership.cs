/// <summary>
/// Ownership data: local or AI ownership, team membership, owner id and owning machine id.
/// </summary>
internal interface IOwnership
{
	bool ownedByMe { get; set; }
	bool ownedByAi { get; set; }
	bool isOnMyTeam { get; set; }
	int ownerId { get; set; }
	int ownerMachineId { get; set; }
}
