// Stand-in for SmartWeakEvent, the weak event library: the type that the library names, empty.
namespace SmartWeakEvent
{
    internal class FastSmartWeakEvent<T>
    {
    }
}
