/*
 * Get and set pairs for vehicle tuning: an integer gear count, plus float top speed, acceleration
 * and braking.
 */
#pragma warning disable
internal interface IVehicleTuning {
    int GetGearCount();
    void SetGearCount(int gearCount);
    float GetTopSpeed();
    void SetTopSpeed(float topSpeed);
    float GetAcceleration();
    void SetAcceleration(float acceleration);
    float GetBraking();
    void SetBraking(float braking);
}
