/*
 * Read-write float slots for a total accuracy and for separate crosshair, repeat-firing and
 * movement modifiers.
 */
#pragma warning disable
internal interface IAccuracyModifiers {
    float totalAccuracy {
        get;
        set;
    }
    float crosshairAccuracyModifier {
        get;
        set;
    }
    float repeatFiringModifier {
        get;
        set;
    }
    float movementAccuracyModifier {
        get;
        set;
    }
}
