/*
 * Creates a command of the requested type. The new() constraint requires that type to have a
 * public parameterless constructor.
 */
#pragma warning disable
internal interface ICommandBuilder {
    TCommand Build<TCommand>() where TCommand : Svelto.Command.ICommand, new();
}
