/*
 * Exposes a read-only dispatcher that sends this source together with an int payload.
 */
#pragma warning disable
using Svelto.ECS.Legacy;
internal interface IActivationSource {
    Dispatcher<IActivationSource, int> activationConfirmed {
        get;
    }
}
