/*
 * Registers and unregisters commands under keys of any type, then runs them by key, with or
 * without an object array of arguments.
 */
#pragma warning disable
internal interface ICommandExecutor {
    void Register<T>(T key, Svelto.Command.ICommand command);
    void Unregister<T>(T key, Svelto.Command.ICommand command);
    void Run<T>(T key);
    void Run<T>(T key, object[] args);
}
