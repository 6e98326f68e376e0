/// <summary>
/// Declares a single parameterless getter that returns an OwnerProfile.
/// </summary>
internal interface IOwnerSource
{
    OwnerProfile GetOwner();
}
