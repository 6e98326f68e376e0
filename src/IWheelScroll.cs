/*
 * Read-only float scale for wheel scrolling.
 */
#pragma warning disable
internal interface IWheelScroll {
    float wheelScrollScale {
        get;
    }
}
