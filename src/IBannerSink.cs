/// <summary>
/// Declares enqueueing with a string and an int, dismissing by string, and showing, hiding and
/// clearing everything.
/// </summary>
internal interface IBannerSink
{
    void Enqueue(string p0, int p1);
    void Dismiss(string p0);
    void Show();
    void Hide();
    void Clear();
}
