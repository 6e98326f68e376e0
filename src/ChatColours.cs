/// <summary>
/// Maps a colour to a bracketed tag: System has its own, anything else gets the fallback.
/// </summary>
internal static class ChatColours
{
    public static string GetColourTag(ChatColour colour)
    {
        switch (colour)
        {
            case ChatColour.System:
                return "[ffff00]";
            default:
                return "[ffffff]";
        }
    }
}
