// Stand-in for Svelto's service layer: the request and answer contracts that the requests implement
// and their callers hand in, and ServiceBehaviour, the failure that a request reports.
using System;

namespace Svelto.ServiceLayer
{
    internal interface IServiceRequest
    {
        void Execute();
    }

    internal interface IServiceRequest<T>
    {
    }

    internal interface IServiceAnswerBase
    {
        Action<ServiceBehaviour> failed { get; }
    }

    internal interface IServiceAnswer : IServiceAnswerBase
    {
        Action succeed { get; }
    }

    internal interface IServiceAnswer<T> : IServiceAnswerBase
    {
        Action<T> succeed { get; }
    }

    internal interface IAnswerOnComplete
    {
        IServiceRequest SetAnswer(IServiceAnswer answer);
    }

    internal interface IAnswerOnComplete<T>
    {
        IServiceRequest SetAnswer(IServiceAnswer<T> answer);
    }

    internal sealed class ServiceBehaviour
    {
        public ConnectionFailureReason reasonID;

        public Action alternativeBehaviour { get; private set; }

        public string alternativeLabel { get; private set; }

        public void SetAlternativeBehaviour(Action behaviour, string label)
        {
            alternativeBehaviour = behaviour;
            alternativeLabel = label;
        }
    }
}
