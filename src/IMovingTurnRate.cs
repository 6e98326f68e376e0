/*
 * Read-only maximum turn rate that applies while moving.
 */
#pragma warning disable
internal interface IMovingTurnRate {
    float maxTurnRateMoving {
        get;
    }
}
