/*
 * Read-write peviousCentreOfMass Vector3 and a read-write float distance.
 */
#pragma warning disable
internal interface IPhysicsState {
    UnityEngine.Vector3 peviousCentreOfMass {
        get;
        set;
    }
    float distance {
        get;
        set;
    }
}
