/*
 * Steps through tutorial screens. It sets a screen, moves next or previous, skips or resets, and
 * reports first, last, completion and whether it can continue.
 */
#pragma warning disable
internal interface ITutorialScreenController {
    void SetScreen(TutorialScreenBase screen);
    void Next();
    void Previous();
    bool IsComplete();
    void Skip();
    void Reset();
    bool IsFirstScreen();
    bool IsLastScreen();
    bool CanContinue();
}
