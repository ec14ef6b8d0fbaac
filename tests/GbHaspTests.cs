/*
 * Calls each GbHasp function where no key is present. The connection count is expected to be 0 and
 * every other call to give one nonzero status. The ref values should stay as passed, except the
 * block, which is emptied.
 */
using Xunit;

#pragma warning disable 618 // GbHasp is obsolete but still public.

namespace Selveno.Talraro.Cert.Tests
{
    public class GbHaspTests
    {
        [Fact]
        public void WithNoKeyEveryCallAnswersNoKeyAndLeavesTheCallersValues()
        {
            Assert.Equal(0, GbHasp.gbHaspConnected());

            int id = 1234;
            int noKey = GbHasp.gbHaspID(ref id);
            Assert.NotEqual(0, noKey);
            Assert.Equal(1234, id);

            int word = 77;
            Assert.Equal(noKey, GbHasp.gbHaspReadWord(0, ref word));
            Assert.Equal(77, word);

            string block = "before";
            Assert.Equal(noKey, GbHasp.gbHaspReadBlock(0, 16, ref block));
            Assert.Equal("", block);

            string serial = "kept";
            Assert.Equal(noKey, GbHasp.gbGetHaspSerialNumber(ref serial));
            Assert.Equal("kept", serial);

            Assert.Equal(noKey, GbHasp.gbNetHaspLastStatus());
            string message = null;
            GbHasp.gbHaspLastStatusDescription(noKey, ref message, 500);
            Assert.Equal("HASP key not found.", message);
            // A limit of 5 is expected to cut the same description down to its first word.
            GbHasp.gbNetHaspLastStatusDescription(noKey, ref message, 5);
            Assert.Equal("HASP", message);
        }
    }
}
