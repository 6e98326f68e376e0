/*
 * Turns a Photon operation response into a typed result through the subclass's ParseResponse, then
 * hands it to the stored answer's succeed callback; parse errors go to OnRequestFailed instead.
 */
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;
using System;

abstract class AnswerableRequest<T0> : PhotonRequest,
                         IAnswerOnComplete<T0>
{
    protected abstract T0 ParseResponse (OperationResponse response);

    public AnswerableRequest (string name, string description, int code) : base(name, description, code)
    {}

    public IServiceAnswer<T0> GetAnswer ()
    {
        // Yields null if the stored answer is not an IServiceAnswer<T0>.
        return GetServiceAnswer() as IServiceAnswer<T0>;
    }

    public IServiceRequest SetAnswer (IServiceAnswer<T0> answer)
    {
        SetServiceAnswer(answer);

        return this;
    }

    protected override void ProcessResponse (OperationResponse response)
    {
        T0 result = default(T0);

        try
        {
            result = ParseResponse(response);

            // Inside the try, so an exception from OnRequestSucceeded is also routed to
            // OnRequestFailed.
            OnRequestSucceeded();
        }
        catch (Exception exception)
        {
            OnRequestFailed(exception);

            return;
        }

        // With no answer or no succeed delegate, the parsed result is dropped.
        if (GetAnswer() != null && GetAnswer().succeed != null)
        {
            GetAnswer().succeed(result);
        }
    }
}
