#pragma warning disable
/// <summary>
/// Exposes the dqh input wrapper; read only for consumers.
/// </summary>
internal interface IInputWrapperProvider {
    dqh inputWrapper {
        get;
    }
}
