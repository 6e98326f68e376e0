/// <summary>
/// Colour choices for chat text; ChatColours maps each one to a tag.
/// </summary>
internal enum ChatColour
{
    Default,
    System,
}
