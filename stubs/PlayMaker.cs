// Stand-in for PlayMaker, the visual scripting library: the types that the library names, empty.
internal class PlayMakerFSM
{
}

namespace PlayMaker
{
    internal class PlayMakerFSMConfig
    {
    }

    internal interface IPlayMakerDataRequest
    {
    }
}
