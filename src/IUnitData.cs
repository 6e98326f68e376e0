/*
 * Unit data with five string accessors and seven dispatchers that send the unit. Six of them carry
 * an int, for health, score, level, ammo, shield and state changes, while selection changes carry
 * a cyy.
 */
#pragma warning disable
internal interface IUnitData {
    string Name();
    string Description();
    string Tooltip();
    string Title();
    string Key();
    Svelto.ECS.Legacy.Dispatcher<IUnitData, int> OnHealthChanged();
    Svelto.ECS.Legacy.Dispatcher<IUnitData, int> OnScoreChanged();
    Svelto.ECS.Legacy.Dispatcher<IUnitData, int> OnLevelChanged();
    Svelto.ECS.Legacy.Dispatcher<IUnitData, int> OnAmmoChanged();
    Svelto.ECS.Legacy.Dispatcher<IUnitData, int> OnShieldChanged();
    Svelto.ECS.Legacy.Dispatcher<IUnitData, int> OnStateChanged();
    Svelto.ECS.Legacy.Dispatcher<IUnitData, cyy> OnSelectionChanged();
}
