/*
 * Component effect with a fade-in flag, integer priority and float duration, executed for a
 * WorldSwitchMode.
 */
#pragma warning disable
internal interface IWorldSwitchEffect : Svelto.ES.Legacy.IComponent {
    bool FadeIn {
        get;
    }
    int Priority {
        get;
    }
    float Duration {
        get;
    }
    void Execute(WorldSwitchMode mode);
}
