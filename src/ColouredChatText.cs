/// <summary>
/// A chat element that is never underlined or struck through, rendered as the default colour tag
/// followed by its text.
/// </summary>
internal sealed class ColouredChatText : ChatElement
{
    public ColouredChatText(string text) :
        base(text, null) { }

    public override bool IsUnderlined() => false;
    
    public override bool IsStrikethrough() => false;
    
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder();
        // The tag goes first so that it comes before the text.
        sb.Append(ChatColours.GetColourTag(ChatColour.Default));
        sb.Append(GetText());
        return sb.ToString();
    }
}
