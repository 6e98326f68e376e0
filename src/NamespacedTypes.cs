/*
 * Empty types declared inside their own namespaces, so they are reached by those qualified names;
 * none holds data or behaviour.
 */
namespace Loot
{
    internal enum CubeRarity
    {
    }
}

namespace Mothership
{
    internal class MothershipPropActivator
    {
    }

    internal class GhostCube
    {
    }

    internal class TopBar
    {
    }

    internal enum TopBarBuildMode
    {
    }
}

namespace Robocraft.GUI
{
    internal enum GUIComponentType
    {
    }
}
