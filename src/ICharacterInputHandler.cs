/*
 * Entity component that handles character input delivered as a WorldEvent.
 */
#pragma warning disable
internal interface ICharacterInputHandler : Svelto.ES.Legacy.IComponent, IEntityComponent {
    void HandleCharacterInput(WorldEvent worldEvent);
}
