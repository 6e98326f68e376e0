/// <summary>
/// Exposes six weapon settings as get and set pairs: int damage, and float cooldown, range, spread,
/// recoil and inaccuracy.
/// </summary>
internal interface IWeaponConfig
{
    int GetDamage();
    void SetDamage(int p0);
    float GetCooldown();
    void SetCooldown(float p0);
    float GetRange();
    void SetRange(float p0);
    float GetSpread();
    void SetSpread(float p0);
    float GetRecoil();
    void SetRecoil(float p0);
    float GetInaccuracy();
    void SetInaccuracy(float p0);
}
