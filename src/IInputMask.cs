/// <summary>
/// Masks, unmasks and tests input by category and int, with a global enable switch.
/// </summary>
internal interface IInputMask
{
    bool IsInputMasked(InputMask.UserInputCategory p0, int p1);
    void MaskInput(InputMask.UserInputCategory p0, int p1);
    void UnmaskInput(InputMask.UserInputCategory p0, int p1);
    void SetInputEnabled(bool p0);
}
