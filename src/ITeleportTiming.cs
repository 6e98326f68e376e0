/*
 * Read-write floats for teleport time, camera time and camera delay.
 */
#pragma warning disable
internal interface ITeleportTiming {
    float teleportTime {
        get;
        set;
    }
    float cameraTime {
        get;
        set;
    }
    float cameraDelay {
        get;
        set;
    }
}
