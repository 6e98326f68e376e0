#pragma warning disable
/// <summary>
/// Exposes the MachineInput used to control a machine; read only.
/// </summary>
internal interface IMachineControlProvider {
    MachineInput machineControl {
        get;
    }
}
