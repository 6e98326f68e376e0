/*
 * Read-only rotor tuning: rotor radius, zero-tilt radius, tilt in degrees, movement and bank tilt,
 * full and minimum hover angles, and a minimum hover ratio.
 */
#pragma warning disable
internal interface IHelicopterRotorParams {
    float rotorRadius {
        get;
    }
    float zeroTiltRadius {
        get;
    }
    float tiltDegrees {
        get;
    }
    float movementTilt {
        get;
    }
    float bankTilt {
        get;
    }
    float fullHoverAngle {
        get;
    }
    float minHoverAngle {
        get;
    }
    float minHoverRatio {
        get;
    }
}
