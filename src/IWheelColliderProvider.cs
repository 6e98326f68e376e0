/*
 * Exposes, read-only, a FasterList of WheelColliderData entries.
 */
#pragma warning disable
using Svelto.DataStructures;
internal interface IWheelColliderProvider {
    FasterList<Simulation.WheelColliderData> wheelColliders {
        get;
    }
}
