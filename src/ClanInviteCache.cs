/*
 * One process-wide invite store keyed by guid; tests clear it.
 */
using System.Collections.Generic;

internal static class ClanInviteCache
{
    public static readonly Dictionary<string, ClanInvite> Invites = new Dictionary<string, ClanInvite>();
}
