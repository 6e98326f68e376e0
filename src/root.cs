/// <summary>
/// Declares the contracts, value structs and enums through which components, views, services and
/// requests in this program are reached. None of them carries behaviour here, so every result
/// depends on the implementing class. Most interfaces pair getters with setters or expose Register
/// callbacks and Svelto dispatchers. Data therefore moves either by other code reading and writing
/// these members or by handlers subscribed to them. Several interfaces repeat member signatures,
/// which lets one class satisfy them with a single member. The first, IDirectionalState, holds an
/// origin, a target, a look direction and an up direction, each read and written on its own.
/// </summary>
internal interface IDirectionalState
{
  UnityEngine.Vector3 GetOrigin();
  void SetOrigin(UnityEngine.Vector3 origin);
  UnityEngine.Vector3 GetTarget();
  void SetTarget(UnityEngine.Vector3 target);
  UnityEngine.Vector3 GetLookDirection();
  void SetLookDirection(UnityEngine.Vector3 direction);
  UnityEngine.Vector3 GetUpDirection();
  void SetUpDirection(UnityEngine.Vector3 direction);
}
internal interface IDisplayNamed
{
  string GetDisplayName();
}
/// <summary>
/// Version numbers come back as four separate uint calls: major, minor, build and revision. A
/// caller that needs the whole version must read all four. Register methods return nothing, so this
/// interface gives no way to remove a callback once added.
/// </summary>
internal interface IPlatformService
{
  void RegisterInitializedCallback(System.Action callback);
  void RegisterLogoutCallback(System.Action callback);
  System.IntPtr GetNativeHandle();
  uint GetMajorVersion();
  uint GetMinorVersion();
  uint GetBuildNumber();
  uint GetRevision();
  uint GetSessionId();
  string[] GetArguments();
  /// <summary>
  /// The callback receives a Svelto ReadOnlyDictionary keyed by string, with PlayerDataDependency
  /// values.
  /// </summary>
  void RegisterDependencyCallback(
    System.Action<Svelto.DataStructures.ReadOnlyDictionary<
        string,
        PlayerDataDependency>> callback);
}
/// <summary>
/// Both members are get-only, so values can be changed only through the implementing class. The
/// cone angle is a float, while the hit count is an int.
/// </summary>
internal interface ISpreadShotSettings
{
  float coneAngle
  {
    get;
  }
  int additionalHits
  {
    get;
  }

}
/// <summary>
/// Every member is a query, so nothing here can change the attempt count, retry limit or priority.
/// </summary>
internal interface IRetryPolicy
{
  int GetAttemptCount();
  int GetMaxRetries();
  int GetPriority();
  bool IsReady();
  bool IsActive();
  bool IsEnabled();
}
/// <summary>
/// SetOpen and IsOpen are the only writable state here. SubscribeAction binds an action typed on
/// ChatChannel to the channel it is given.
/// </summary>
internal interface IDialogView
{
  string GetTitle();
  string GetDescription();
  ChatSession GetSession();
  bool IsOpen();
  void SetOpen(bool open);
  void SubscribeAction(ChatChannel channel, WeakAction<ChatChannel> action);
}
/// <summary>
/// The dispatcher's type arguments are this interface itself and int, so code using it is typed
/// against IDispatcherHolder.
/// </summary>
internal interface IDispatcherHolder
{
  Svelto.ECS.Legacy.Dispatcher<
    IDispatcherHolder, int> GetEventDispatcher();
}
/// <summary>
/// Price, rarity and info lookups are keyed by CubeTypeID. IsUnlocked and Refresh take no cube
/// type.
/// </summary>
internal interface ICubeCatalog2
{
  CubeInfo2 GetCubeInfo(CubeTypeID cubeType);
  long GetPrice(CubeTypeID cubeType);
  Loot.CubeRarity GetRarity(CubeTypeID cubeType);
  void Refresh();
  bool IsUnlocked();
}
/// <summary>
/// Exposes three modes: current, previous and target. It also exposes a Svelto
/// ParallelTaskCollection and start and end callbacks, each receiving a WorldSwitchMode.
/// </summary>
internal interface IWorldSwitchState
{
  void RegisterSwitchStarted(
    System.Action<WorldSwitchMode> callback);
  void RegisterSwitchEnded(
    System.Action<WorldSwitchMode> callback);
  Svelto.Tasks.ParallelTaskCollection GetParallelTasks();
  WorldSwitchMode GetCurrentMode();
  WorldSwitchMode GetPreviousMode();
  WorldSwitchMode GetTargetMode();
  bool IsSwitching();
  bool IsLoaded();
}
internal interface IGuiComponentFactory
{
  /// <summary>
  /// Associates a string name with a component type and a view type. The same kind of string key is
  /// what CreateGuiComponentByName accepts.
  /// </summary>
  void RegisterFactory(
    string name,
    System.Type componentType,
    System.Type viewType);
  /// <summary>
  /// Selects what to build by GUIComponentType enum value rather than by registered name. The
  /// active flag and the parent GameObject are passed with every call.
  /// </summary>
  GuiComponentHandle CreateGuiComponent(
    Robocraft.GUI.GUIComponentType componentType,
    IServiceRegistry services,
    UnityEngine.GameObject parent,
    bool active);
  GuiComponentHandle CreateGuiComponentByName(
    string name,
    IServiceRegistry services,
    UnityEngine.GameObject parent,
    bool active);
}
/// <summary>
/// Inherits the legacy Svelto IComponent. Its two methods form a started and ended pair.
/// </summary>
internal interface IAlignmentRectifierListener : Svelto.ES.Legacy.IComponent
{
  void AlignmentRectifierStarted();
  void AlignmentRectifierEnded();

}
/// <summary>
/// SetValue and the callbacks use uint, while SetCounter takes a signed int, so negative counters
/// fit only through SetCounter.
/// </summary>
internal interface IValueCounter
{
  void SetValue(uint value);
  void RegisterValueChanged(System.Action<uint> callback);
  void RegisterValueReset(System.Action<uint> callback);
  void SetCounter(int counter);
}
internal interface IFlagHolder
{
  void SetEnabledFlag(bool enabled);
}
internal interface ISpawnAnchor
{
  void SetSpawnedObject(UnityEngine.GameObject spawnedObject);
}
/// <summary>
/// Five float tuning values, each with its own getter and setter.
/// </summary>
internal interface ITunableValues
{
  float GetSteerStiffness();
  void SetSteerStiffness(float value);
  float GetSteerDamping();
  void SetSteerDamping(float value);
  float GetSuspensionRate();
  void SetSuspensionRate(float value);
  float GetBrakeForce();
  void SetBrakeForce(float value);
  float GetDriftFactor();
  void SetDriftFactor(float value);
}
/// <summary>
/// The effects flag can be read and written. The stun sound object is read-only here.
/// </summary>
internal interface ICameraEffectsHost
{
  bool enableEffectsScripts
  {
    get; set;
  }
  UnityEngine.GameObject cameraStunSoundObject
  {
    get;
  }

}
/// <summary>
/// Because this is a struct, its default is row 0, column 0, and assignment copies both fields.
/// </summary>
internal struct GridCell
{
  public int Row;
  public int Column;
}
internal interface IInputParametersProvider
{
  /// <summary>
  /// T has no constraint, so the caller picks any type at the call site and the implementation
  /// decides what it returns.
  /// </summary>
  T GetInputParameters<T>();
}
/// <summary>
/// Entries are added by UiStyle but removed or cleared by IStyleTarget.
/// </summary>
internal interface IEntryList
{
  void AddEntry(UiStyle style);
  void RemoveEntry(IStyleTarget target);
  void ClearEntry(IStyleTarget target);

}
/// <summary>
/// Has the same property name as IAccelerationMutable but only a getter. One public get/set
/// property on a class implements both interfaces.
/// </summary>
internal interface IAccelerationSource
{
  float acceleration
  {
    get;
  }

}
internal interface IHeightController
{
  float heightMaxChangeSpeed
  {
    get;
  }
  float heightAcceleration
  {
    get;
  }

}
/// <summary>
/// Amount is a signed int, so a modifier can carry a negative change. A default instance has index
/// 0 and amount 0.
/// </summary>
internal struct StatModifier
{
  public int Index;
  public InGameStatId Stat;
  public int Amount;
}
/// <summary>
/// Combines the legacy Svelto IComponent with IEntityComponent, so implementers must satisfy both.
/// </summary>
internal interface IInteractableComponent :
  Svelto.ES.Legacy.IComponent,
  IEntityComponent
{
  void Interact();
}
internal interface IVisibilityToggle
{
  bool IsVisible();
  void SetVisible(bool visible);
}
/// <summary>
/// Only flash level, fade speed, tint speed, pulse depth and damage level have setters; the other
/// values are read-only here. It exposes three separate dispatchers, for hit, destroy and repair,
/// each typed on IPartAppearance with int.
/// </summary>
internal interface IPartAppearance
{
  float GetGlowIntensity();
  float GetFlashLevel();
  void SetFlashLevel(float value);
  float GetFlashSpeed();
  float GetFadeSpeed();
  void SetFadeSpeed(float value);
  UnityEngine.Renderer GetPrimaryRenderer();
  UnityEngine.Renderer GetSecondaryRenderer();
  float GetTintAmount();
  float GetTintSpeed();
  void SetTintSpeed(float value);
  float GetPulseRate();
  float GetPulseDepth();
  void SetPulseDepth(float value);
  float GetWearLevel();
  float GetDamageLevel();
  void SetDamageLevel(float value);
  Svelto.ECS.Legacy.Dispatcher<
    IPartAppearance, int> GetHitDispatcher();
  Svelto.ECS.Legacy.Dispatcher<
    IPartAppearance, int> GetDestroyDispatcher();
  Svelto.ECS.Legacy.Dispatcher<
    IPartAppearance, int> GetRepairDispatcher();
}
internal interface IMagnitudeValue
{
  float GetMagnitude();
  void SetMagnitude(float magnitude);

}
/// <summary>
/// Values are fixed explicitly at 0 and 1, so any code converting integers to this enum depends on
/// them.
/// </summary>
internal enum ButtonAction : int
{
  ButtonClick = 0,
  Command = 1,
}
internal interface IPartObjects
{
  UnityEngine.GameObject GetRootObject();
  UnityEngine.GameObject GetHighlightObject();
  UnityEngine.GameObject GetShadowObject();
  float GetFadeTime();
}
/// <summary>
/// Only the second auto-regen animation has a stop method. The timer label takes whole seconds and
/// a visibility flag in one call.
/// </summary>
internal interface ITimerLabelView : Svelto.ES.Legacy.IComponent
{
  void SetTimerLabel(int seconds, bool visible);
  void PlayFirstAutoRegenAnimation();
  void PlaySecondAutoRegenAnimation();
  void StopSecondAutoRegenAnimation();
}
internal interface IEventSource
{
  Svelto.ECS.Legacy.Dispatcher<IEventSource, int> GetEventDispatcher();
}
/// <summary>
/// Four float callback kinds can be registered. SetCallbackCount takes an unsigned count.
/// </summary>
internal interface IFloatCallbacks
{
  void SetCallbackCount(uint count);
  void RegisterStarted(System.Action<float> callback);
  void RegisterStopped(System.Action<float> callback);
  void RegisterChanged(System.Action<float> callback);
  void RegisterReset(System.Action<float> callback);
}
/// <summary>
/// The writable counterpart of IAccelerationSource, with the same property name and type.
/// </summary>
internal interface IAccelerationMutable
{
  float acceleration
  {
    get; set;
  }

}
/// <summary>
/// GetTrailObject, GetTrailRenderer and frameCount match IRenderTrailHost exactly, so one class
/// implementing both can share those members.
/// </summary>
internal interface ITrailEffectHost
{
  UnityEngine.GameObject GetTrailObject();
  UnityEngine.TrailRenderer GetTrailRenderer();
  float GetTrailWidth();
  void SetTrailWidth(float width);
  float GetTrailTime();
  bool IsTrailEmitting();
  void SetTrailEmitting(bool emitting);
  int frameCount
  {
    get; set;
  }

}
/// <summary>
/// IsInteractive and the selection members match IMothershipBinding's signatures. A class
/// implementing both therefore answers them from one set of members.
/// </summary>
internal interface IScreenState : Svelto.ES.Legacy.IComponent
{
  GuiScreens GetScreen();
  TopBarStyle GetTopBarStyle();
  ShortCutMode GetShortCutMode();
  bool IsMenuOpen();
  bool IsModal();
  bool IsHudVisible();
  UiStyle GetEntryDefinition();
  SelectionState GetSelectionState();
  bool IsSelectionLocked();
  void SetSelectionLocked(bool locked);
  bool IsInteractive();
}
/// <summary>
/// Two float percentages and an enabled flag, plus ResetPercent, which returns nothing.
/// </summary>
internal interface IPercentValues
{
  void SetPercentA(float value);
  float GetPercentA();
  void SetPercentB(float value);
  float GetPercentB();
  void SetPercentEnabled(bool enabled);
  bool IsPercentEnabled();
  void ResetPercent();
}
/// <summary>
/// Both callbacks receive three Vector3 values per call.
/// </summary>
internal interface IMothershipBinding
{
  void RegisterPositionChanged(
    System.Action<UnityEngine.Vector3, UnityEngine.Vector3,
                  UnityEngine.Vector3>
                  callback);
  void RegisterPositionReset(
    System.Action<UnityEngine.Vector3, UnityEngine.Vector3,
                  UnityEngine.Vector3>
                  callback);
  bool IsInteractive();
  SelectionState GetSelectionState();
  bool IsSelectionLocked();
  void SetSelectionLocked(bool locked);
  void SetPropActivator(
    Mothership.MothershipPropActivator activator);
}
internal interface IWeaponRaycastHolder
{
  WeaponRaycast GetWeaponRaycast();
  void SetWeaponRaycast(WeaponRaycast weaponRaycast);
}
/// <summary>
/// Listeners are registered and unregistered as IEntityComponent references, so the same instance
/// must be passed to both calls.
/// </summary>
internal interface IMountable : Svelto.ES.Legacy.IComponent
{
  void Mount();
  void RegisterMountListener(IEntityComponent listener);
  void UnregisterMountListener(IEntityComponent listener);
}
internal interface IMountModeSource
{
  Simulation.Hardware.Weapons.MountMode GetMountMode();
}
internal interface IPowerSetter
{
  /// <summary>
  /// The index travels with each power value, so one setter serves several indexed targets.
  /// </summary>
  void SetPower(float power, int index);
}
internal interface IRangeValues
{
  float GetMinRange();
  void SetMinRange(float range);
  float GetMaxRange();
  void SetMaxRange(float range);
}
/// <summary>
/// Read-only float.
/// </summary>
internal interface IGrowthRate
{
  float GetGrowthRate();
}
internal interface IToggleable2
{
  bool IsToggled();
  void SetToggled(bool toggled);
}
internal interface IVectorTransformState
{
  UnityEngine.Vector3 GetVectorA();
  void SetVectorA(UnityEngine.Vector3 value);
  UnityEngine.Vector3 GetVectorB();
  void SetVectorB(UnityEngine.Vector3 value);
  UnityEngine.Vector3 GetVectorC();
  void SetVectorC(UnityEngine.Vector3 value);
  float GetScale();
  void SetScale(float scale);
  UnityEngine.Vector3 GetOffset();
  void SetOffset(UnityEngine.Vector3 offset);
}
/// <summary>
/// Get-only Unity Transform.
/// </summary>
internal interface ITransformHolder
{
  UnityEngine.Transform Transform
  {
    get;
  }

}
internal interface IForcePointSource
{
  UnityEngine.Transform forcePointTransform
  {
    get;
  }
  UnityEngine.Vector3 forcePoint
  {
    get; set;
  }
  UnityEngine.Vector3 forcePointOffset
  {
    get; set;
  }

}
internal interface ITrackScrollSource
{
  Simulation.TrackScrollItem trackScroll
  {
    get;
  }

}
/// <summary>
/// Besides the dispatcher, it reports through IsDispatching.
/// </summary>
internal interface IDispatcherProvider
{
  bool IsDispatching();
  Svelto.ECS.Legacy.Dispatcher<
    IDispatcherProvider, int> GetEventDispatcher();
}
/// <summary>
/// A single generic receive method; T0 is unconstrained.
/// </summary>
internal interface IGenericReceiver<T0>
{
  void Receive(T0 value);
}
internal interface IWheelColliderListener
{
  void SetWheelColliderInfo(
    Simulation.WheelColliderData data);
  void WheelColliderActivated();
}
/// <summary>
/// Combines a Svelto service request with an answer of type ConfirmAnswer. Execute is the only
/// member declared here.
/// </summary>
internal interface IConfirmRequest :
  Svelto.ServiceLayer.IServiceRequest,
  Svelto.ServiceLayer.IAnswerOnComplete<
    ConfirmAnswer>
{
  void Execute();
}
internal interface IMessageHandler
{
  void HandleMessage(NetworkMessage message);
  int GetMessageCount();
}
/// <summary>
/// Extends IProfileSource and returns a value holder typed by T0.
/// </summary>
internal interface IResultProvider<T0> : IProfileSource
{
  IValueHolder<T0> GetProfile();
}
internal interface IDamageable : Svelto.ES.Legacy.IComponent, IEntityComponent
{
  void TakeDamage();
}
/// <summary>
/// Holds a single weight and a weight array through separate accessors. Its dispatcher carries
/// ItemDescriptor values rather than int.
/// </summary>
internal interface IItemDescriptorSource
{
  float GetWeight();
  void SetWeight(float weight);
  float[] GetWeights();
  void SetWeights(float[] weights);
  Svelto.ECS.Legacy.Dispatcher<
    IItemDescriptorSource, ItemDescriptor> GetItemDispatcher();
}
/// <summary>
/// Six events can be registered, but only increased, decreased and amount changed have Raise
/// methods here. The amount events pair an int with a uint.
/// </summary>
internal interface IIntCallbacks
{
  void RegisterIncreased(System.Action<int> callback);
  void RegisterDecreased(System.Action<int> callback);
  void RegisterAmountChanged(
    System.Action<int, uint> callback);
  void RegisterAmountReset(
    System.Action<int, uint> callback);
  void RegisterSelected(System.Action<int> callback);
  void RegisterDeselected(System.Action<int> callback);
  void RaiseIncreased(int value);
  void RaiseAmountChanged(int value, uint amount);
  void RaiseDecreased(int value);
}
/// <summary>
/// Six independent bools plus a TargetType. A default instance has every flag false.
/// </summary>
internal struct TargetingOptions
{
  public bool IsAir;
  public bool IsGround;
  public bool IsStructure;
  public bool IsVehicle;
  public bool IsPlayer;
  public bool IsProjectile;
  public Simulation.Hardware.Weapons.TargetType Kind;
}
/// <summary>
/// Same shape as IDamageable, but with a Reload method instead.
/// </summary>
internal interface IReloadable : Svelto.ES.Legacy.IComponent, IEntityComponent
{
  void Reload();
}
internal interface ILiftState
{
  bool lifting
  {
    get; set;
  }
  bool lowering
  {
    get; set;
  }

}
internal interface IAngleSettings
{
  bool customAngleUsed
  {
    get; set;
  }
  float angleToStraight
  {
    get; set;
  }

}
/// <summary>
/// Besides being a service request answering with a List of PlayerProfile, it also implements the
/// Svelto task interfaces.
/// </summary>
internal interface IPlayerListRequest :
  Svelto.ServiceLayer.IServiceRequest,
  Svelto.Tasks.IAbstractTask,
  Svelto.Tasks.ITask,
  Svelto.ServiceLayer.IAnswerOnComplete<
    System.Collections.Generic.List<
        PlayerProfile>>
{
  void Execute();
}
internal interface IEnableable
{
  void SetEnabled(bool enabled);
  bool IsEnabled();
}
internal interface IOverclockLevelListener
{
  void OnLevelShown(Simulation.OverclockLevelView view);
  void OnLevelHidden(Simulation.OverclockLevelView view);

}
internal struct TrailEffect
{
  public UnityEngine.Transform TrailRoot;
  public UnityEngine.Material TrailMaterial;
}
/// <summary>
/// The color setter takes both a fill color and an outline color.
/// </summary>
internal interface IMapPingView : Svelto.ES.Legacy.IComponent
{
  UnityEngine.Color GetMapPingInitialColor();
  UnityEngine.Vector3 GetMapPingInitialScale();
  float GetCameraDistance();
  float GetDecresingColorPercentage();
  float GetScalingUpPercentage();
  void SetMapPingScale(UnityEngine.Vector3 scale);
  void SetMapPingColor(UnityEngine.Color color, UnityEngine.Color outlineColor);
  void SetMapPingLabel(string label);
}
internal interface IPingTypeSelector : Svelto.ES.Legacy.IComponent
{
  void SelectPingType(bool selected, Simulation.PingType pingType);
}
/// <summary>
/// Shares GetTrailObject, GetTrailRenderer and frameCount with ITrailEffectHost. Trail length and
/// active state are the only settable values besides frameCount.
/// </summary>
internal interface IRenderTrailHost
{
  UnityEngine.GameObject GetTrailObject();
  UnityEngine.GameObject GetGlowObject();
  UnityEngine.TrailRenderer GetTrailRenderer();
  UnityEngine.Transform GetTrailTransform();
  UnityEngine.Material GetTrailMaterial();
  float GetTrailStartWidth();
  float GetTrailEndWidth();
  float GetTrailFadeTime();
  UnityEngine.Vector3 GetTrailOffset();
  float GetTrailSpeed();
  float GetTrailLength();
  void SetTrailLength(float length);
  bool IsTrailActive();
  void SetTrailActive(bool active);
  float GetGlowStart();
  float GetGlowEnd();
  float GetGlowSpeed();
  float GetGlowAmount();
  float GetGlowDecay();
  int frameCount
  {
    get; set;
  }

}
internal interface IGaugeValues
{
  float GetGaugeLevel();
  bool IsGaugeFull();
  bool IsGaugeEmpty();
  void SetGaugeLocked(bool locked);
}
internal interface IDistanceSource
{
  float GetDistance();
}
internal interface IPhysicsState2
{
  bool IsGrounded();
  void SetGrounded(bool grounded);
  bool IsSliding();
  void SetSliding(bool sliding);
  bool IsJumping();
  void SetJumping(bool jumping);
  float GetFallSpeed();
  void SetFallSpeed(float speed);
  UnityEngine.Vector3 GetGravity();
  void SetGravity(UnityEngine.Vector3 gravity);
}
/// <summary>
/// Returns a ParticleSystem array and a bool array. Nothing here ties their lengths together.
/// </summary>
internal interface IParticleDatabase
{
  UnityEngine.ParticleSystem[] GetParticleSystems();
  bool[] GetParticleFlags();
}
internal interface ILongCallbacks
{
  void RegisterStarted(System.Action<long> callback);
  void RegisterStopped(System.Action<long> callback);
  void RegisterChanged(System.Action<long> callback);
  void RegisterReset(System.Action<long> callback);
}
internal interface IDataSourceHolder
{
  PanelLayout GetDataSource();
}
internal interface IFlagSwitchable
{
  bool IsFlagged();
  void SetFlagged(bool flagged);
}
internal interface IInputEditor : Svelto.ES.Legacy.IComponent, IEntityComponent
{
  void HandleEditingInput(EditingInput input);
}
/// <summary>
/// count equals 3, the number of members before it, so it can bound loops or size arrays indexed by
/// top, mid and bot.
/// </summary>
internal enum VerticalSlot : int
{
  top = 0,
  mid = 1,
  bot = 2,
  count = 3,
}
/// <summary>
/// A Svelto service request that answers with a LoadSaveResult once Execute runs.
/// </summary>
internal interface ILoadSaveRequest :
  Svelto.ServiceLayer.IServiceRequest,
  Svelto.ServiceLayer.IAnswerOnComplete<
    LoadSaveResult>
{
  void Execute();
}
/// <summary>
/// Four value kinds, namely cube type, color, byte and index, each have selected and deselected
/// callbacks plus a getter and setter.
/// </summary>
internal interface ICubeEditorCallbacks
{
  void RegisterCubeSelected(
    System.Action<CubeTypeID> callback);
  void RegisterCubeDeselected(
    System.Action<CubeTypeID> callback);
  void RegisterColorSelected(
    System.Action<CubeColor> callback);
  void RegisterColorDeselected(
    System.Action<CubeColor> callback);
  void RegisterByteSelected(
    System.Action<byte> callback);
  void RegisterByteDeselected(
    System.Action<byte> callback);
  void RegisterIndexSelected(
    System.Action<int> callback);
  void RegisterIndexDeselected(
    System.Action<int> callback);
  void SetCubeType(CubeTypeID cubeType);
  CubeTypeID GetCubeType();
  void SetIndex(int index);
  int GetIndex();
  void SetByteValue(byte value);
  byte GetByteValue();
  void SetColor(CubeColor color);
  CubeColor GetColor();
}
internal interface IPingMessageView : Svelto.ES.Legacy.IComponent
{
  void ShowPingMessage(string message, Simulation.PingType pingType);
}
internal interface IRegularParentHolder
{
  UnityEngine.GameObject regularParent
  {
    get;
  }

}
internal interface IMachineSideHolder
{
  SideType machineSide
  {
    get; set;
  }

}
internal interface ILevelSource
{
  int level
  {
    get;
  }

}
/// <summary>
/// Extends IDisposable, so holders release it with Dispose or a using block. Clone returns another
/// IByteBuffer that is itself disposable.
/// </summary>
internal interface IByteBuffer : System.IDisposable
{
  int GetLength();
  /// <summary>
  /// ReadByte returns its result through an out parameter. WriteByte takes the value by ref, so the
  /// caller must pass an assignable variable rather than a literal.
  /// </summary>
  void ReadByte(int index, out byte value);
  void WriteByte(int index, ref byte value);
  void Reset();
  IByteBuffer Clone();
}
internal interface IPreviousPosition
{
  UnityEngine.Vector3 previousPos
  {
    get; set;
  }

}
internal interface ITurnAccelerationSource
{
  float turnAcceleration
  {
    get;
  }

}
/// <summary>
/// Both callbacks receive an int and a bool.
/// </summary>
internal interface IIntBoolCallbacks
{
  void RegisterToggled(
    System.Action<int, bool> callback);
  void RegisterUntoggled(
    System.Action<int, bool> callback);
}
internal interface IGameObjectPairSource
{
  UnityEngine.GameObject GetPrimaryObject();
  UnityEngine.GameObject GetSecondaryObject();
}
internal interface IBoolSetter
{
  void SetValue(bool value);
}
/// <summary>
/// isEnemy is read-only, while the shield is switched through EnableShield.
/// </summary>
internal interface IShieldable
{
  bool isEnemy
  {
    get;
  }
  void EnableShield(bool enable);

}
/// <summary>
/// Activation and deactivation each have their own dispatcher, next to the plain IsActive and
/// SetActive pair.
/// </summary>
internal interface IToggleStateSource
{
  bool IsActive();
  void SetActive(bool active);
  Svelto.ECS.Legacy.Dispatcher<
    IToggleStateSource, int> GetActivateDispatcher();
  Svelto.ECS.Legacy.Dispatcher<
    IToggleStateSource, int> GetDeactivateDispatcher();
}
/// <summary>
/// Jpg is 0 and Png is 1.
/// </summary>
internal enum ImageFormat : int
{
  Jpg = 0,
  Png = 1,
}
internal interface ITurnAccelerationMutable
{
  float turnAcceleration
  {
    get; set;
  }

}
/// <summary>
/// Values run from 0 to 13 without gaps. Each number is fixed explicitly, so anything mapping
/// integers to these codes depends on them staying unchanged.
/// </summary>
internal enum ServerErrorCode : int
{
  STR_ERR_HAX_SPEED = 0,
  STR_ERR_HAX_EXCEPTION = 1,
  STR_ERR_HAX_TELEPORT = 2,
  STR_ERR_HAX_EAC_BANNED = 3,
  STR_ERR_HAX_EAC_AUTHENTICATIONFAILED = 4,
  STR_ERR_HAX_EAC_NOTCONNECTED = 5,
  STR_ERR_HAX_EAC_VIOLATION = 6,
  STR_ERR_HAX_AFK = 7,
  STR_ERR_HAX_FIRERANGE = 8,
  STR_ERR_HAX_FIREDAMAGE = 9,
  STR_ERR_HAX_FIRERATE = 10,
  STR_ERR_HAX_FIREPOSITION = 11,
  STR_ERR_INCORRECT_GAME_GUID = 12,
  STR_ERR_CUSTOM_STRING = 13,
}
internal interface ISpinningPivotHolder
{
  UnityEngine.Transform spinningPivot
  {
    get;
  }

}
/// <summary>
/// Combines an enabled flag and a float level with separate enable and disable dispatchers.
/// </summary>
internal interface IDispatcherToggle
{
  bool IsEnabled();
  void SetEnabled(bool enabled);
  float GetLevel();
  void SetLevel(float level);
  Svelto.ECS.Legacy.Dispatcher<
    IDispatcherToggle, int> GetEnableDispatcher();
  Svelto.ECS.Legacy.Dispatcher<
    IDispatcherToggle, int> GetDisableDispatcher();
}
/// <summary>
/// Eight independent string getters with no parameters.
/// </summary>
internal interface IStringSource
{
  string GetHeader();
  string GetBody();
  string GetFooter();
  string GetTitleText();
  string GetSubtitleText();
  string GetHelpText();
  string GetTooltipText();
  string GetFallbackText();
}
internal interface ISpeedRatios
{
  float maxSpeedRatio
  {
    get; set;
  }
  float prevMaxSpeedRatio
  {
    get; set;
  }

}
internal interface IFrictionValues
{
  float stoppedFrictionStiffness
  {
    get;
  }
  float movingFrictionStiffness
  {
    get;
  }

}
/// <summary>
/// Two bool arrays and two float arrays, each returned by its own getter.
/// </summary>
internal interface IArrayValues
{
  bool[] GetFlagsA();
  bool[] GetFlagsB();
  float[] GetValuesA();
  float[] GetValuesB();
}
internal interface IDragCurveSettings
{
  float dragStartSpeed
  {
    get;
  }
  UnityEngine.AnimationCurve dragCurve
  {
    get;
  }
  float dragCurveSpan
  {
    get;
  }
  float dragCurveForce
  {
    get;
  }
  float dragCurveSlope
  {
    get;
  }

}
/// <summary>
/// Nine numbered slots, each with its own getter and setter. There is no indexer, so code reaching
/// slot n by number must call the matching named method.
/// </summary>
internal interface IGameObjectSlots
{
  UnityEngine.GameObject GetSlot1();
  void SetSlot1(
    UnityEngine.GameObject slotObject);
  UnityEngine.GameObject GetSlot2();
  void SetSlot2(
    UnityEngine.GameObject slotObject);
  UnityEngine.GameObject GetSlot3();
  void SetSlot3(
    UnityEngine.GameObject slotObject);
  UnityEngine.GameObject GetSlot4();
  void SetSlot4(
    UnityEngine.GameObject slotObject);
  UnityEngine.GameObject GetSlot5();
  void SetSlot5(
    UnityEngine.GameObject slotObject);
  UnityEngine.GameObject GetSlot6();
  void SetSlot6(
    UnityEngine.GameObject slotObject);
  UnityEngine.GameObject GetSlot7();
  void SetSlot7(
    UnityEngine.GameObject slotObject);
  UnityEngine.GameObject GetSlot8();
  void SetSlot8(
    UnityEngine.GameObject slotObject);
  UnityEngine.GameObject GetSlot9();
  void SetSlot9(
    UnityEngine.GameObject slotObject);

}
