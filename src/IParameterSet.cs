/// <summary>
/// Exposes a read-only property that holds an array of ParameterDescriptor entries.
/// </summary>
internal interface IParameterSet
{
    ParameterDescriptor[] parameters { get; }
}
