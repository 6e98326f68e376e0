/*
 * Vehicle body that exposes bounds, ra parts, a timestamp, speed, and airborne and flipped checks.
 * It has get and set for grounded state and DriveMode. GetParent and GetRoot return further
 * IVehicleBody instances, which links bodies together.
 */
#pragma warning disable
using System.Collections.Generic;
using Simulation;
using Simulation.Hardware.Movement;
using UnityEngine;
internal interface IVehicleBody {
    Bounds GetBounds();
    List<ra> GetParts();
    double GetTimestamp();
    bool IsGrounded();
    void SetGrounded(bool grounded);
    bool IsAirborne();
    bool IsFlipped();
    IVehicleBody GetParent();
    float GetSpeed();
    DriveMode GetDriveMode();
    void SetDriveMode(DriveMode mode);
    IVehicleBody GetRoot();
    void Refresh();
}
