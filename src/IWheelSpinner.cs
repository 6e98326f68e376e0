/*
 * Exposes a read-only array of WheelSpinItem entries from the Simulation namespace.
 */
using Simulation;

internal interface IWheelSpinner
{
    WheelSpinItem[] spinningItems { get; }
}
