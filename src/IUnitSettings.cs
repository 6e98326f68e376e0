/*
 * Get and set pairs for unit settings: integer health, level and score, a Byte3 colour, and
 * boolean visible, locked, active and ready flags.
 */
#pragma warning disable
internal interface IUnitSettings {
    int GetHealth();
    void SetHealth(int value);
    int GetLevel();
    void SetLevel(int value);
    int GetScore();
    void SetScore(int value);
    Byte3 GetColor();
    void SetColor(Byte3 value);
    bool GetVisible();
    void SetVisible(bool value);
    bool GetLocked();
    void SetLocked(bool value);
    bool GetActive();
    void SetActive(bool value);
    bool GetReady();
    void SetReady(bool value);
}
