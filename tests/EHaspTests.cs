/*
 * With maintenance read as ended, Reflesh is expected to enable only the limit and leave Sirial
 * empty.
 */
using Xunit;

namespace Selveno.Talraro.Cert.Tests
{
    public class EHaspTests
    {
        [Fact]
        public void RefleshSetsTheLimitFromTheEndedMaintenance()
        {
            var hasp = new EHasp();
            hasp.Reflesh();
            Assert.True(hasp.IsEnableLimit);
            Assert.False(hasp.IsEnableNonlimit);
            Assert.Equal(string.Empty, hasp.Sirial);
        }
    }
}
