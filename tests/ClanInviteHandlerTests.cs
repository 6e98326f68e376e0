/*
 * Drives the clan invite handler with built events and records every listener call, together with
 * the cache snapshot passed to it. The cache is static, so the constructor empties it. xUnit
 * creates a new instance for each test, so each test also gets a fresh handler and list.
 */
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Xunit;

public class ClanInviteHandlerTests
{
    private readonly ClanInviteHandler handler = new ClanInviteHandler();
    private readonly List<(ClanInvite invite, ClanInvite[] cached)> received = new List<(ClanInvite, ClanInvite[])>();

    public ClanInviteHandlerTests()
    {
        ClanInviteCache.Invites.Clear();
        handler.AddListener((invite, cached) => received.Add((invite, cached)));
    }

    /// <summary>
    /// Key 14 carries the rank that the first test checks; key 35 is the value later replaced by a
    /// string to force a cast failure.
    /// </summary>
    private static EventData InviteEvent(string guid, string name)
    {
        return new EventData
        {
            Parameters = new Dictionary<byte, object>
            {
                [1] = guid, [31] = name, [33] = new byte[] { 1 }, [35] = 4, [13] = true, [14] = 2, [6] = new byte[] { 6 },
            },
        };
    }

    [Fact]
    public void InviteReachesListenerWithEveryCachedInvite()
    {
        handler.HandleEvent(InviteEvent("a", "first"));
        handler.HandleEvent(InviteEvent("b", "second"));

        Assert.Equal(SocialEventCode.ClanInviteReceived, handler.GetEventCode());
        Assert.Equal("second", received[1].invite.name);
        Assert.Equal(2, received[1].invite.options.rank);
        // The second call sees both invites, in the order they were cached.
        Assert.Equal(new[] { "first", "second" }, Array.ConvertAll(received[1].cached, invite => invite.name));
    }

    [Fact]
    public void RepeatedGuidKeepsCachedInviteYetHandsOnTheNewOne()
    {
        handler.HandleEvent(InviteEvent("a", "first"));
        handler.HandleEvent(InviteEvent("a", "again"));

        Assert.Equal("first", ClanInviteCache.Invites["a"].name);
        Assert.Equal("again", received[1].invite.name);
        // The snapshot holds one invite, because the second event with that guid was not added.
        Assert.Single(received[1].cached);
    }

    [Fact]
    public void MissingKeyOrWrongTypeThrowsAndCachesNothing()
    {
        EventData missing = InviteEvent("a", "first");
        missing.Parameters.Remove(6);
        EventData wrongType = InviteEvent("b", "second");
        wrongType.Parameters[35] = "four";

        Assert.Throws<KeyNotFoundException>(() => handler.HandleEvent(missing));
        Assert.Throws<InvalidCastException>(() => handler.HandleEvent(wrongType));
        // Both failures happen before caching or notifying, so neither event leaves anything
        // behind.
        Assert.Empty(ClanInviteCache.Invites);
        Assert.Empty(received);
    }
}
