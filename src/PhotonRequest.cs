/*
 * Base for requests sent through the Runtime2 singleton. Execute wraps the request in a
 * CommandHandler, queues it and flushes at once. Runtime2 later calls Answer with the matching
 * response, which runs HandleOperationResponse and then ProcessResponse. Subclasses set ordering
 * through Priority and Category, and keep the caller's answer object through SetServiceAnswer.
 */
using System;
using ExitGames.Client.Photon;
using Svelto.ServiceLayer;

internal abstract class PhotonRequest : IServiceRequest
{
    internal readonly byte operationCode;
    protected ServiceBehaviour behaviour = new ServiceBehaviour();
    private object serviceAnswer;

    protected PhotonRequest(string name, string description, int code)
    {
        // The cast keeps only the low byte, so a code of 300 becomes 44.
        operationCode = (byte)code;
    }

    public virtual void Execute()
    {
        // Flushing here also sends any commands already queued, sorted together with this request
        // by priority.
        Runtime2.GetInstance().Enqueue(new CommandHandler(this));
        Runtime2.GetInstance().Flush();
    }

    protected virtual short Priority()
    {
        return 0;
    }

    protected virtual byte Category()
    {
        return 0;
    }

    protected virtual void HandleOperationResponse(OperationResponse operationResponse)
    {
        ProcessResponse(operationResponse);
    }

    protected virtual void ProcessResponse(OperationResponse operationResponse)
    {
    }

    protected object GetServiceAnswer()
    {
        return serviceAnswer;
    }

    protected void SetServiceAnswer(object answer)
    {
        serviceAnswer = answer;
    }

    protected void OnRequestSucceeded()
    {
    }

    protected void OnRequestFailed(Exception exception)
    {
        (serviceAnswer as IServiceAnswerBase)?.failed?.Invoke(behaviour);
    }

    internal short GetPriority()
    {
        return Priority();
    }

    internal byte GetCategory()
    {
        return Category();
    }

    internal void Answer(OperationResponse operationResponse)
    {
        HandleOperationResponse(operationResponse);
    }
}
