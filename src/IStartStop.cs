/*
 * Parameterless Start and Stop methods for the implementer.
 */
#pragma warning disable
internal interface IStartStop {
    void Start();
    void Stop();
}
