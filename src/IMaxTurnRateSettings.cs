/*
 * Read-write turn rate limit for when stopped; ITurnRateLimits exposes the same property with only
 * a getter.
 */
#pragma warning disable
internal interface IMaxTurnRateSettings {
    float maxTurnRateStopped {
        get;
        set;
    }
}
