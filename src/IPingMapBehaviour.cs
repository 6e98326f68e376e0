/*
 * Component that shows a ping of a given PingType using a MapPingBehaviour.
 */
#pragma warning disable
internal interface IPingMapBehaviour : Svelto.ES.Legacy.IComponent {
    void ShowPing(Simulation.MapPingBehaviour behaviour, Simulation.PingType pingType);
}
