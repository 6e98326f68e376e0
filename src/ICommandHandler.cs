/*
 * Receives a clk command through a single Handle method.
 */
#pragma warning disable
internal interface ICommandHandler {
    void Handle(clk command);
}
