/*
 * Holds vehicle motion state as get and set pairs: position, rotation and target rotation, linear
 * and angular velocity, scalar speed, acceleration, torque, steer speed and drag, and four flags.
 */
using UnityEngine;

internal interface IVehicleState
{
    /// <summary>
    /// Flags use Is and Set pairs while the other values use Get and Set, and each pair covers
    /// exactly one value.
    /// </summary>
    bool IsBraking();
    void SetBraking(bool p0);
    Vector3 GetPosition();
    void SetPosition(Vector3 p0);
    float GetSpeed();
    void SetSpeed(float p0);
    float GetAcceleration();
    void SetAcceleration(float p0);
    float GetMaxTorque();
    void SetMaxTorque(float p0);
    float GetSteerSpeed();
    void SetSteerSpeed(float p0);
    float GetDragCoefficient();
    void SetDragCoefficient(float p0);
    Quaternion GetRotation();
    void SetRotation(Quaternion p0);
    Quaternion GetTargetRotation();
    void SetTargetRotation(Quaternion p0);
    bool IsAirborne();
    void SetAirborne(bool p0);
    bool IsReversing();
    void SetReversing(bool p0);
    bool IsHandbraking();
    void SetHandbraking(bool p0);
    Vector3 GetVelocity();
    void SetVelocity(Vector3 p0);
    Vector3 GetAngularVelocity();
    void SetAngularVelocity(Vector3 p0);
}
