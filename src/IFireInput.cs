/*
 * Holds a MachineInput plus fire1 and fire2 floats. Fire presses dispatch with the sender and an
 * int, while zoom presses dispatch an int only.
 */
#pragma warning disable
internal interface IFireInput {
    MachineInput machineInput {
        get;
        set;
    }
    float fire1 {
        get;
        set;
    }
    float fire2 {
        get;
        set;
    }
    Svelto.ECS.Legacy.Dispatcher<IFireInput, int> firePressed {
        get;
    }
    Svelto.ECS.Legacy.Dispatcher<int> zoomPressed {
        get;
    }
}
