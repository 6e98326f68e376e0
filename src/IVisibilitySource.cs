/// <summary>
/// Reports which ChatSession kind applies.
/// </summary>
internal interface IVisibilitySource
{
	ChatSession GetChatSession();
}
