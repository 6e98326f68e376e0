/*
 * Base for Photon requests that carry a service answer: a subclass parses the response in
 * ProcessResponse, then success is reported and the answer's succeed callback runs. Any exception
 * there instead flags corrupted data, offers quitting the application as alternative behaviour and
 * reports failure.
 */
using System;
using UnityEngine;
using Svelto.ServiceLayer;
using ExitGames.Client.Photon;

internal abstract class AnswerableRequest2 : PhotonRequest, IAnswerOnComplete
{
	public AnswerableRequest2(string name, string description, int code) : base(name, description, code)
	{
	}

	public IServiceAnswer GetAnswer()
	{
		return this.GetServiceAnswer() as IServiceAnswer;
	}

	public IServiceRequest SetAnswer(IServiceAnswer answer)
	{
		this.SetServiceAnswer(answer);
		// Returns the request itself so setup calls can be chained.
		return this;
	}

	protected virtual void ProcessResponse(OperationResponse operationResponse)
	{
	}

	protected override void HandleOperationResponse(OperationResponse operationResponse)
	{
		try
		{
			this.ProcessResponse(operationResponse);
			this.OnRequestSucceeded();
		}
		catch (Exception ex)
		{
			this.behaviour.reasonID = ConnectionFailureReason.STR_REASON_CODE_DATA_CORRUPTED;
			this.behaviour.SetAlternativeBehaviour(Application.Quit, StringTableBase<StringTable>.Instance.GetString(StringLookup.adhm(-393598933)));
			this.OnRequestFailed(ex);
			return;
		}
		// Reached only when parsing and OnRequestSucceeded both finished without throwing.
		IServiceAnswer serviceAnswer = this.GetAnswer();
		if (serviceAnswer != null && serviceAnswer.succeed != null)
		{
			serviceAnswer.succeed();
		}
	}
}
