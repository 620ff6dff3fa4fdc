/*
 * Pins down RequestHandler's framing on text input: a "[length=N]" header followed by N
 * characters. A frame is returned only once all N characters have arrived, and any unfinished tail
 * is kept in the same instance for the next call.
 */
using Entitly;
using Xunit;

namespace Tests
{
    public class RequestHandlerTests
    {
        [Fact]
        public void WholeFrameComesBackAsItsText()
        {
            Assert.Equal(new[] { "hello" }, new RequestHandler().GetActualString("[length=5]hello"));
        }

        [Fact]
        public void FrameOverTwoCallsComesWithTheSecond()
        {
            var handler = new RequestHandler();
            // Only 5 of the 10 announced characters are present, so nothing is returned and the
            // part is kept.
            Assert.Empty(handler.GetActualString("[length=10]hello"));
            Assert.Equal(new[] { "helloworld" }, handler.GetActualString("world"));
        }

        [Fact]
        public void TwoFramesAndAPartGiveTheTwoThenTheThird()
        {
            var handler = new RequestHandler();
            // "fg" is two of four characters; it is kept and joined with the next call's "hi" to
            // make "fghi".
            Assert.Equal(new[] { "ab", "cde" }, handler.GetActualString("[length=2]ab[length=3]cde[length=4]fg"));
            Assert.Equal(new[] { "fghi" }, handler.GetActualString("hi"));
        }

        [Fact]
        public void TextWithoutHeaderGivesNothingAndIsKept()
        {
            var handler = new RequestHandler();
            // The leading "x" means the input does not start with a header, so even the whole
            // frame after it is not returned.
            Assert.Empty(handler.GetActualString("x[length=2]ab"));
            // The kept text stays in front, so the header still does not start the input.
            Assert.Empty(handler.GetActualString("[length=2]cd"));
        }
    }
}
