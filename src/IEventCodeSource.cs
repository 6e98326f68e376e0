/// <summary>
/// Lets a handler report the social event code it handles.
/// </summary>
internal interface IEventCodeSource
{
    SocialEventCode GetEventCode();
}
