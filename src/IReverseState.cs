/// <summary>
/// Exposes one read-write bool named movingBackwards and nothing else.
/// </summary>
internal interface IReverseState
{
    bool movingBackwards { get; set; }
}
