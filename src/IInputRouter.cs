/// <summary>
/// Declares handlers for an InputEvent value and a ButtonType value.
/// </summary>
internal interface IInputRouter
{
    void HandleInput(InputEvent p0);
    void HandleButton(ButtonType p0);
}
