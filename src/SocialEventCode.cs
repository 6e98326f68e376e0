/// <summary>
/// Event codes a social handler can report; ClanInviteReceived has value zero.
/// </summary>
internal enum SocialEventCode
{
    ClanInviteReceived,
}
