/*
 * Declares one getter that returns a CrosshairType from Simulation.Hardware.Weapons.
 */
using Simulation.Hardware.Weapons;

internal interface ICrosshairSource
{
    CrosshairType GetCrosshairType();
}
