// Stand-in for Fabric, the audio library: the type that the library names, empty.
namespace Fabric
{
    internal class GroupComponent
    {
    }
}
