/*
 * Read-write Mass and a separate read-write modifiedMass float.
 */
#pragma warning disable
internal interface IMassable {
    float Mass {
        get;
        set;
    }
    float modifiedMass {
        get;
        set;
    }
}
