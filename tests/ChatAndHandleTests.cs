/*
 * Checks chat element formatting, weak handle equality and the protocol exception message text.
 */
using Xunit;

public class ChatAndHandleTests
{
    [Fact]
    public void ColouredElementsPutTheirColourTagBeforeTheText()
    {
        string line = new ColouredChatLine("joined").ToString();

        // Default-coloured text is expected to be the fallback tag followed directly by the text.
        Assert.Equal("[ffffff]hello", new ColouredChatText("hello").ToString());
        // A chat line must carry a six-hex-digit tag, and it must not be the fallback one.
        Assert.Matches("^\\[[0-9a-f]{6}\\]joined$", line);
        Assert.NotEqual("[ffffff]joined", line);
    }

    [Fact]
    public void WeakHandlesAreEqualOnlyForTheSameLiveTarget()
    {
        object target = new object();
        WeakHandle<object> first = new WeakHandle<object>(target);
        WeakHandle<object> second = new WeakHandle<object>(target);

        Assert.True(first.Equals(second));
        Assert.Equal(first.GetHashCode(), second.GetHashCode());
        Assert.False(first.Equals(new WeakHandle<object>(new object())));
        Assert.False(first.Equals(null));
        Assert.False(first == null);
        Assert.True(first != null);
        // Keeps target reachable until here, so neither weak handle can lose it partway through
        // the test.
        System.GC.KeepAlive(target);
    }

    [Fact]
    public void ProtocolExceptionMessageCarriesCodeAndTextInClosedParentheses()
    {
        Assert.Equal("OS Error: 5 (access denied)", new ProtocolException(5, "access denied").Message);
    }
}
