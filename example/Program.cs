/*
 * Runs each part of the program once and prints the outcome: item activability, three kinds of
 * requests answered through Runtime2, clan invite events fed to one handler, chat element text,
 * weak handle equality and a protocol error message. Every request gets its answer object before
 * Execute, because the response is handled during the send itself.
 */
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;

// Both descriptors get default category and size, so the printed flag comes only from each
// subclass's isActivable.
Console.WriteLine("ActivableItem isActivable: " + new ActivableItem(default, default).isActivable);
Console.WriteLine("NonActivableItemDescriptor isActivable: " + new NonActivableItemDescriptor(default, default).isActivable);

// ParseResponse returns the reply's operation code unchanged, so succeed prints whatever code the
// reply carries.
new CodeRequest().SetAnswer(new TypedAnswer<int> { succeed = code => Console.WriteLine("AnswerableRequest<int> succeed: " + code) }).Execute();
// ProcessResponse does nothing when the request is not corrupted, so this request ends in succeed.
new CheckRequest(false).SetAnswer(new PlainAnswer { succeed = () => Console.WriteLine("AnswerableRequest2 succeed") }).Execute();
// Here ProcessResponse throws, so only failed is set; the tests expect a data-corrupted reason and
// an alternative label on the ServiceBehaviour it gets.
new CheckRequest(true).SetAnswer(new PlainAnswer
{
    failed = failure => Console.WriteLine($"AnswerableRequest2 failed: {failure.reasonID}, alternative '{failure.alternativeLabel}'"),
}).Execute();

// Execute on a command only queues it, so the "not flushed yet" line prints before the answer,
// which arrives during Send.
SyncCommand command = new SyncCommand();
command.SetAnswer(new PlainAnswer { succeed = () => Console.WriteLine("CommandBase answered") });
command.Execute();
Console.WriteLine("CommandBase executed, not flushed yet");
command.Send();

ClanInviteHandler handler = new ClanInviteHandler();
handler.AddListener((invite, cached) => Console.WriteLine($"clan invite {invite.guid} '{invite.name}', cached invites: {cached.Length}"));
handler.HandleEvent(InviteEvent("clan-1", "Red"));
// The guid repeats: the tests expect the cache to keep the first invite while the listener still
// gets this one, so the cached count stays at one.
handler.HandleEvent(InviteEvent("clan-1", "Blue"));
EventData broken = InviteEvent("clan-2", "Green");
// Without key 35, HandleEvent throws KeyNotFoundException before anything is cached, and the catch
// below reports it.
broken.Parameters.Remove(35);
try
{
    handler.HandleEvent(broken);
}
catch (KeyNotFoundException exception)
{
    Console.WriteLine("clan invite event without key 35: " + exception.Message);
}

Console.WriteLine("ColouredChatLine: " + new ColouredChatLine("Player joined"));
Console.WriteLine("ColouredChatText: " + new ColouredChatText("hello"));

object target = new object();
Console.WriteLine("WeakHandles of one target equal: " + new WeakHandle<object>(target).Equals(new WeakHandle<object>(target)));
// Same handle type but a different target, so this prints false.
Console.WriteLine("WeakHandles of two targets equal: " + new WeakHandle<object>(target).Equals(new WeakHandle<object>(new object())));
Console.WriteLine("ProtocolException: " + new ProtocolException(5, "access denied").Message);

// Builds an invite event with the same parameter keys the tests use; only guid and name vary.
static EventData InviteEvent(string guid, string name)
{
    return new EventData
    {
        Parameters = new Dictionary<byte, object>
        {
            [1] = guid, [31] = name, [33] = new byte[0], [35] = 12, [13] = true, [14] = 1, [6] = new byte[0],
        },
    };
}

/// <summary>
/// The failure path invokes failed with ?., so failed may stay null here.
/// </summary>
internal sealed class PlainAnswer : IServiceAnswer
{
    public Action succeed { get; set; }
    public Action<ServiceBehaviour> failed { get; set; }
}

internal sealed class TypedAnswer<T> : IServiceAnswer<T>
{
    public Action<T> succeed { get; set; }
    public Action<ServiceBehaviour> failed { get; set; }
}

internal sealed class CodeRequest : AnswerableRequest<int>
{
    public CodeRequest() : base("code", "answers with its operation code", 21)
    {
    }

    protected override int ParseResponse(OperationResponse response)
    {
        return response.OperationCode;
    }
}

internal sealed class CheckRequest : AnswerableRequest2
{
    private readonly bool corrupted;

    public CheckRequest(bool corrupted) : base("check", "checks the response", 22)
    {
        this.corrupted = corrupted;
    }

    protected override void ProcessResponse(OperationResponse operationResponse)
    {
        if (corrupted)
        {
            throw new FormatException("corrupted response");
        }
    }
}

/// <summary>
/// Exposes the protected Flush so the example decides when queued commands go out.
/// </summary>
internal sealed class SyncCommand : CommandBase
{
    public SyncCommand() : base("sync", "sent on flush", 23)
    {
    }

    public void Send()
    {
        Flush();
    }
}
