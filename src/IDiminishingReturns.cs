/*
 * Exposes an array of float diminishing-return values and a dispatcher that carries a cjy.
 */
#pragma warning disable
using Svelto.ECS.Legacy;
internal interface IDiminishingReturns {
    float[] diminishingReturnsValue {
        get;
    }
    Dispatcher<IDiminishingReturns, cjy> updateDiminishingReturnsValue {
        get;
    }
}
