// Stand-in for the Svelto framework (components, dispatchers, tasks, data structures, commands):
// the types that the library names, empty, as none of their members is called here.
namespace Svelto.ES.Legacy
{
    internal interface IComponent
    {
    }
}

namespace Svelto.ECS.Legacy
{
    internal class Dispatcher<T>
    {
    }

    internal class Dispatcher<TSender, T>
    {
    }
}

namespace Svelto.ECS
{
    internal class DispatcherOnSet<T>
    {
    }

    internal class DispatcherOnChange<T>
    {
    }
}

namespace Svelto.Tasks
{
    internal interface IAbstractTask
    {
    }

    internal interface ITask
    {
    }

    internal interface ITaskRoutine
    {
    }

    internal class ParallelTaskCollection
    {
    }

    internal class PausableTask : ITaskRoutine
    {
    }
}

namespace Svelto.DataStructures
{
    internal class FasterList<T>
    {
    }

    internal class ReadOnlyDictionary<TKey, TValue>
    {
    }
}

namespace Svelto.Command
{
    internal interface ICommand
    {
    }
}
