#pragma warning disable
/// <summary>
/// Exposes the dqh used to control a machine; read only.
/// </summary>
internal interface IMachineControlProvider {
    dqh machineControl {
        get;
    }
}
