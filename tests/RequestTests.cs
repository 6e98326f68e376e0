/*
 * Exercises the request base classes end to end through Runtime2. It covers typed parsing, plain
 * processing, failures thrown while a response is handled, and commands that wait for an explicit
 * flush. Each nested request type sets its operation code and whether its handling throws.
 */
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;
using Xunit;

public class RequestTests
{
    private sealed class Answer : IServiceAnswer
    {
        public Action succeed { get; set; }
        public Action<ServiceBehaviour> failed { get; set; }
    }

    private sealed class Answer<T> : IServiceAnswer<T>
    {
        public Action<T> succeed { get; set; }
        public Action<ServiceBehaviour> failed { get; set; }
    }

    private sealed class CodeRequest : AnswerableRequest<int>
    {
        private readonly bool throws;

        public CodeRequest(int code, bool throws) : base("code", "parses the code", code)
        {
            this.throws = throws;
        }

        protected override int ParseResponse(OperationResponse response)
        {
            // Doubling means a reply with code 21 parses to 42.
            return throws ? throw new FormatException() : response.OperationCode * 2;
        }
    }

    private sealed class PlainRequest : AnswerableRequest2
    {
        private readonly bool throws;

        public PlainRequest(bool throws) : base("plain", "processes the response", 3)
        {
            this.throws = throws;
        }

        protected override void ProcessResponse(OperationResponse operationResponse)
        {
            if (throws)
            {
                throw new FormatException();
            }
        }
    }

    private sealed class Command : CommandBase
    {
        private readonly short priority;

        public Command(int code, short priority) : base("command", "queued until flushed", code)
        {
            this.priority = priority;
        }

        /// <summary>
        /// Runtime2.Flush sorts on this value, highest first.
        /// </summary>
        protected override short Priority()
        {
            return priority;
        }

        public void Send()
        {
            Flush();
        }
    }

    [Fact]
    public void ParsedResultReachesSucceed()
    {
        int received = 0;
        // The request goes out with code 21, and its reply parses to 21 * 2 = 42 before it reaches
        // succeed.
        new CodeRequest(21, false).SetAnswer(new Answer<int> { succeed = result => received = result }).Execute();

        Assert.Equal(42, received);
    }

    [Fact]
    public void ThrowingParseReachesFailedAndNeverSucceed()
    {
        bool succeeded = false;
        ServiceBehaviour failure = null;
        // ParseResponse throws, so the failed callback gets the request's ServiceBehaviour and
        // succeed never runs.
        new CodeRequest(5, true).SetAnswer(new Answer<int> { succeed = _ => succeeded = true, failed = behaviour => failure = behaviour }).Execute();

        Assert.False(succeeded);
        Assert.NotNull(failure);
    }

    [Fact]
    public void AnswerableRequest2CallsSucceedOrReportsCorruptedDataWithQuitAsAlternative()
    {
        bool succeeded = false;
        new PlainRequest(false).SetAnswer(new Answer { succeed = () => succeeded = true }).Execute();
        Assert.True(succeeded);

        succeeded = false;
        ServiceBehaviour failure = null;
        new PlainRequest(true).SetAnswer(new Answer { succeed = () => succeeded = true, failed = behaviour => failure = behaviour }).Execute();

        Assert.False(succeeded);
        // The throw is reported as corrupted data, with Application.Quit offered as the
        // alternative.
        Assert.Equal(ConnectionFailureReason.STR_REASON_CODE_DATA_CORRUPTED, failure.reasonID);
        Assert.Equal(typeof(UnityEngine.Application).GetMethod("Quit"), failure.alternativeBehaviour.Method);
        // adhm only formats its argument, so the label is expected to be the text -393598933.
        Assert.Equal(StringLookup.adhm(-393598933), failure.alternativeLabel);
    }

    [Fact]
    public void CommandsWaitForFlushAndGoOutHighestPriorityFirst()
    {
        List<string> answered = new List<string>();
        Command low = new Command(7, 1);
        Command high = new Command(8, 10);
        low.SetAnswer(new Answer { succeed = () => answered.Add("low") });
        high.SetAnswer(new Answer { succeed = () => answered.Add("high") });

        // Execute on a command only queues it, so nothing has answered yet.
        low.Execute();
        high.Execute();
        Assert.Empty(answered);

        // One Send flushes both queued commands; priority 10 sorts ahead of 1, so high answers
        // first.
        low.Send();
        Assert.Equal(new[] { "high", "low" }, answered);
    }
}
