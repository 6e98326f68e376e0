/*
 * Entity component with a single parameterless OnComponentReady callback.
 */
#pragma warning disable
internal interface IComponentAware : Svelto.ES.Legacy.IComponent, IEntityComponent {
    void OnComponentReady();
}
