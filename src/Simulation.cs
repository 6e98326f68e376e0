/*
 * Empty types grouped under Simulation and its nested hardware and single-player namespaces, each
 * declared without members.
 */
namespace Simulation
{
    internal enum PingType
    {
    }

    internal class WheelColliderData
    {
    }

    internal class OverclockLevelView
    {
    }

    internal class TrackScrollItem
    {
    }

    internal class TrackSuspensionItem
    {
    }

    internal class ShieldEntity
    {
    }

    internal class MapPingBehaviour
    {
    }
}

namespace Simulation.Hardware.Weapons
{
    /// <summary>
    /// Weapon enums with no named values, so default zero is their only value without a cast.
    /// </summary>
    internal enum TargetType
    {
    }

    internal enum MountMode
    {
    }

    internal enum CrosshairType
    {
    }
}

namespace Simulation.Hardware.Weapons.Nano
{
    internal class NanoBeamGfxController
    {
    }
}

namespace Simulation.Hardware.Movement
{
    internal class DriveMode
    {
    }
}

namespace Simulation.SinglePlayer
{
    internal class PathNode
    {
    }
}
