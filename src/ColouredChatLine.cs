/// <summary>
/// Chat element that is never hidden or muted and renders its text preceded by the system colour
/// tag.
/// </summary>
internal sealed class ColouredChatLine : ChatElement {
    public ColouredChatLine(string text) : base(text, null) {
    }
    public override bool IsHidden() {
        return false;
    }
    public override bool IsMuted() {
        return false;
    }
    public override string ToString() {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        // The tag goes first, with no separator before the text.
        builder.Append(ChatColours.GetColourTag(ChatColour.System));
        builder.Append(GetText());
        return builder.ToString();
    }
}
