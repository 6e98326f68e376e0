/*
 * Stores and returns the NanoBeamGfxController used for beam graphics.
 */
using Simulation.Hardware.Weapons.Nano;

internal interface INanoBeamHolder
{
	NanoBeamGfxController GetNanoBeamGfx();
	void SetNanoBeamGfx(NanoBeamGfxController controller);
}
