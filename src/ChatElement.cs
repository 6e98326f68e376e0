/// <summary>
/// Base for a piece of chat text that stores its text plus a context object for subclasses. Every
/// style query answers false until a subclass overrides it, so a plain element is visible and
/// unstyled.
/// </summary>
internal abstract class ChatElement
{
    private readonly string text;
    protected readonly object context;

    protected ChatElement(string text, object context)
    {
        this.text = text;
        this.context = context;
    }

    public string GetText()
    {
        return text;
    }

    public virtual bool IsHidden()
    {
        return false;
    }

    public virtual bool IsMuted()
    {
        return false;
    }

    public virtual bool IsUnderlined()
    {
        return false;
    }

    public virtual bool IsStrikethrough()
    {
        return false;
    }
}
