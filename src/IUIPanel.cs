/*
 * Anchorable UI panel that sets up, binds a ci value, shows and hides.
 */
#pragma warning disable
internal interface IUIPanel : IAnchorableUIElement {
    void Setup();
    void Bind(ci data);
    void Show();
    void Hide();
}
