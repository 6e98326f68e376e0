/*
 * Component exposing WheelColliderData entries and whether any wheel data is available.
 */
using Svelto.ES.Legacy;

internal interface IWheelDataProvider : IComponent
{
	Simulation.WheelColliderData[] wheelData { get; }
	bool HasWheelData();
}
