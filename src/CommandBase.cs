/// <summary>
/// Commands run by enqueuing themselves, wrapped in a CommandHandler, on the shared Runtime2
/// instance, with fixed priority 9 and category 0.
/// </summary>
internal abstract class CommandBase : AnswerableRequest2
{
	public CommandBase(string name, string description, int code) : base(name, description, code)
	{
	}

	protected override short Priority()
	{
		return 9;
	}

	protected override byte Category()
	{
		return 0;
	}

	public override void Execute()
	{
		Runtime2.GetInstance().Enqueue(new CommandHandler(this));
	}

	/// <summary>
	/// Lets subclasses flush that same shared runtime.
	/// </summary>
	protected void Flush()
	{
		Runtime2.GetInstance().Flush();
	}
}
