/*
 * Reflects over the public static string properties of Resources, expecting exactly 60, each with
 * non-empty text. Adding or removing a string resource means changing the count.
 */
using System.Linq;
using System.Reflection;
using Selveno.Talraro.Cert.Properties;
using Xunit;

namespace Selveno.Talraro.Cert.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryStringPropertyResolvesToItsText()
        {
            var names = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            Assert.Equal(60, names.Count);
            Assert.All(names, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
            Assert.Equal("LibrarySecurity", Resources.APPLICATION_NAME);
        }
    }
}
