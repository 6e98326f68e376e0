/*
 * Read-only drift tuning: acceleration, maximum drive speed and maximum speed angle.
 */
#pragma warning disable
internal interface IDriftParams {
    float driftAcceleration {
        get;
    }
    float driveMaxSpeed {
        get;
    }
    float driftMaxSpeedAngle {
        get;
    }
}
