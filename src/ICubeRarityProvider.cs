/// <summary>
/// Looks up rarity per cube type; HasRarityData tells whether rarity data is available.
/// </summary>
internal interface ICubeRarityProvider
{
	Loot.CubeRarity GetCubeRarity(CubeTypeID cubeType);
	bool HasRarityData();
}
