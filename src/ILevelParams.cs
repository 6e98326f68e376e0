/*
 * Read-only levelAcceleration and levelMaxRate floats.
 */
#pragma warning disable
internal interface ILevelParams {
    float levelAcceleration {
        get;
    }
    float levelMaxRate {
        get;
    }
}
