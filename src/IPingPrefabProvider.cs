/*
 * Component that returns the prefab for a PingType and the parent GameObject used for pings.
 */
#pragma warning disable
internal interface IPingPrefabProvider : Svelto.ES.Legacy.IComponent {
    UnityEngine.GameObject GetPingPrefabOfType(Simulation.PingType pingType);
    UnityEngine.GameObject GetPingParent();
}
