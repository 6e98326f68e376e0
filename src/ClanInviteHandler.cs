/*
 * Turns a received clan-invite Photon event into a ClanInvite, stores it in the shared
 * ClanInviteCache keyed by guid, and raises the outgoing callback with a snapshot of all cached
 * invites.
 */
using System.Collections.Generic;
using ExitGames.Client.Photon;
using SocialServiceLayer.Photon;

internal sealed class ClanInviteHandler : ClanEventHandlerBase<ClanInvite, ClanInvite[]>, ComponentFactory, IEventHandler<ClanInvite, ClanInvite[]>, IEventCodeSource
{
	protected override void HandleInviteEvent(EventData photonEvent)
	{
		Dictionary<byte, object> parameters = photonEvent.Parameters;
		// Each indexer and cast throws if its key is missing or holds another type.
		string guid = (string)parameters[1];
		string name = (string)parameters[31];
		byte[] array = (byte[])parameters[33];
		int num = (int)parameters[35];
		bool flag = (bool)parameters[13];
		int rank = (int)parameters[14];
		byte[] banner = (byte[])parameters[6];
		ClanInvite clan = new ClanInvite(guid, name, array, num, new InviteOptions(flag, rank), banner);
		// A repeated guid keeps the first cached invite, but the callback still fires.
		if (!ClanInviteCache.Invites.ContainsKey(clan.guid))
		{
			ClanInviteCache.Invites.Add(clan.guid, clan);
		}
		OnClanInviteOutgoing(clan, CollectionHelper.ToArray(ClanInviteCache.Invites.Values));
	}

	public override SocialEventCode GetEventCode()
	{
		return SocialEventCode.ClanInviteReceived;
	}
}
