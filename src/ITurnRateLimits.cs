/*
 * Read-only turn rate limit for when stopped; IMaxTurnRateSettings declares the same property with
 * a setter.
 */
#pragma warning disable
internal interface ITurnRateLimits {
    float maxTurnRateStopped {
        get;
    }
}
