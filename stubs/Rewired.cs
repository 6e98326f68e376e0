// Stand-in for Rewired, the input library: the types that the library names, empty.
namespace Rewired
{
    internal enum ControllerType
    {
    }

    internal class ControllerMap
    {
    }

    internal class ActionElementMap
    {
    }
}
