/// <summary>
/// Declares one parameterless getter that returns a CubeInput value.
/// </summary>
internal interface ICubeInputProvider
{
    CubeInput GetCubeInput();
}
