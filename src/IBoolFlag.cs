/*
 * Getter and setter pair for a single boolean flag.
 */
#pragma warning disable
internal interface IBoolFlag {
    bool GetFlag();
    void SetFlag(bool flag);
}
