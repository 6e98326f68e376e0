/*
 * Exposes a FasterList of Vector3 and a dispatcher that sends the source and an int.
 */
#pragma warning disable
internal interface IVectorListProvider {
    Svelto.DataStructures.FasterList<UnityEngine.Vector3> GetVectors();
    Svelto.ECS.Legacy.Dispatcher<IVectorListProvider, int> OnVectorsChanged();
}
