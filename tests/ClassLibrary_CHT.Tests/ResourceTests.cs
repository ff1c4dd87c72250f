/*
 * Checks the Resource1 resources in two ways: through reflection over its static non-public string
 * properties, none of which may be null or empty, and through a ResourceManager lookup by key
 * name.
 */
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace ClassLibrary_CHT.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void EveryAccessorOfResource1GivesText()
        {
            var resource1 = typeof(PlaceholderClass).Assembly.GetType("ClassLibrary_CHT.Resource1", true);
            var keys = resource1.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .ToList();
            var missing = keys.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name).ToList();

            // The 149 must equal the number of string accessors, so it changes whenever a key is
            // added or removed.
            Assert.Equal(149, keys.Count);
            Assert.Empty(missing);
        }

        [Fact]
        public void CallerLooksUpTextByName()
        {
            var manager = new ResourceManager("ClassLibrary_CHT.Resource1", typeof(PlaceholderClass).Assembly);

            Assert.Equal("確定", manager.GetString("STR_OK"));
            Assert.Equal("專輯", manager.GetString("STR_ALBUM"));
            // GetString gives null for a key that is absent.
            Assert.Null(manager.GetString("NO_SUCH_KEY"));
        }
    }
}
