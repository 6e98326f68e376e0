/// <summary>
/// Exposes sixteen float settings, each as a separate getter and setter pair, thirty-two methods in
/// all. The forward and side groups mirror each other with six settings apiece: stiffness, damping,
/// extremum slip and value, and asymptote slip and value. Four more settings cover suspension
/// stiffness, suspension damping, suspension travel and wheel mass.
/// </summary>
internal interface ISuspensionTuning
{
    float GetForwardStiffness();
    void SetForwardStiffness(float p0);
    float GetForwardDamping();
    void SetForwardDamping(float p0);
    float GetForwardExtremumSlip();
    void SetForwardExtremumSlip(float p0);
    float GetForwardExtremumValue();
    void SetForwardExtremumValue(float p0);
    float GetForwardAsymptoteSlip();
    void SetForwardAsymptoteSlip(float p0);
    float GetForwardAsymptoteValue();
    void SetForwardAsymptoteValue(float p0);
    float GetSideStiffness();
    void SetSideStiffness(float p0);
    float GetSideDamping();
    void SetSideDamping(float p0);
    float GetSideExtremumSlip();
    void SetSideExtremumSlip(float p0);
    float GetSideExtremumValue();
    void SetSideExtremumValue(float p0);
    float GetSideAsymptoteSlip();
    void SetSideAsymptoteSlip(float p0);
    float GetSideAsymptoteValue();
    void SetSideAsymptoteValue(float p0);
    float GetSuspensionStiffness();
    void SetSuspensionStiffness(float p0);
    float GetSuspensionDamping();
    void SetSuspensionDamping(float p0);
    float GetSuspensionTravel();
    void SetSuspensionTravel(float p0);
    float GetWheelMass();
    void SetWheelMass(float p0);
}
