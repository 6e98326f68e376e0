/// <summary>
/// Empty structs, enums, interfaces and classes that exist only as names other code can refer to;
/// none carries fields or behaviour. The structs have no members, so every instance equals the
/// default value. The enums have no named values, so only default or a cast can produce one of
/// them.
/// </summary>
internal struct Byte3
{
}

internal struct Int3
{
}

internal struct CellCoordinate
{
}

internal struct CubeTypeID
{
}

internal enum CubeColor
{
}

internal enum CubeFace
{
}

internal enum GuiScreens
{
}

internal enum InGameStatId
{
}

internal enum MMode
{
}

internal enum Mode
{
}

internal enum SelectionState
{
}

internal enum ShortCutMode
{
}

internal enum SideType
{
}

internal enum TopBarStyle
{
}

internal enum WorldSwitchMode
{
}

/// <summary>
/// Empty interface, so any class can implement it without adding members.
/// </summary>
internal interface IEntityComponent
{
}

internal interface IAnchorableUIElement
{
}

internal interface ICubeCaster
{
}

internal interface cyi
{
}

internal interface IDataListener
{
}

/// <summary>
/// Same name, but a separate generic type rather than a subtype of the non-generic IDataListener.
/// </summary>
internal interface IDataListener<T>
{
}

internal class InputMask
{
    /// <summary>
    /// Nested, so it is referred to as InputMask.UserInputCategory.
    /// </summary>
    internal enum UserInputCategory
    {
    }
}

internal class CameraShake
{
}

internal class CellContext
{
}

internal class ChatChannel
{
}

internal class ConfirmAnswer
{
}

internal class CubeInfo
{
}

internal class CubeInfo2
{
}

internal class CubeInput
{
}

internal class EditingInput
{
}

internal class FetchAnswer
{
}

internal class GridObject
{
}

internal class GuiComponentHandle
{
}

internal class InputEvent
{
}

internal class LoadSaveResult
{
}

internal class LobbyPlayerListView
{
}

internal class MachineModel
{
}

internal class NetworkConfig
{
}

internal class NetworkMessage
{
}

internal class OverclockerLevelData
{
}

internal class OwnerProfile
{
}

internal class PartyIconView
{
}

internal class PlayerDataDependency
{
}

internal class PlayerProfile
{
}

internal class PlayerStats
{
}

internal class PurchaseResult
{
}

internal class SpawningPoint
{
}

internal class TaskResult
{
}

internal class TutorialScreenBase
{
}

internal class UiStyle
{
}

internal class WeakAction<T>
{
}

internal class WeaponRaycast
{
}

internal class WheelSpinItem
{
}

internal class WorldEvent
{
}

internal class aio
{
}

internal class RotorData
{
}

internal class asy
{
}

internal class aww
{
}

internal class ayv
{
}

internal class Routine
{
}

internal class bhr
{
}

internal class bks
{
}

internal class bnm
{
}

internal class brj
{
}

internal class ci
{
}

internal class cjy
{
}

internal class clk
{
}

internal class cyy
{
}

internal class dbi
{
}

internal class dbr
{
}

internal class dde
{
}

internal class dqf
{
}

internal class MachineInput
{
}

internal class dtk
{
}

internal class dur
{
}

internal class EventId
{
}

internal class ra
{
}

internal class rx
{
}

internal class uh
{
}

internal class vf
{
}

internal class xy
{
}
