#pragma warning disable
/// <summary>
/// Exposes the machine input wrapper; read only for consumers.
/// </summary>
internal interface IInputWrapperProvider {
    MachineInput inputWrapper {
        get;
    }
}
