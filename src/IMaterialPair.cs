/*
 * Supplies a primary and a secondary Unity Material.
 */
using UnityEngine;

internal interface IMaterialPair
{
	Material GetPrimaryMaterial();
	Material GetSecondaryMaterial();
}
