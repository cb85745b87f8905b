/*
 * Checks that every Resources image property loads and has its expected size, first under the
 * default culture and again with Culture set to French.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Misalio.Properties;
using Xunit;

namespace Misalio.Tests
{
    public class ResourcesTests
    {
        static void AssertEveryImageLoads()
        {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.Equal(13, images.Count);
            foreach (var property in images)
            {
                var image = (Bitmap)property.GetValue(null);
                Assert.True(image != null, property.Name + " returned no image");
                // The side is read from the name suffix: names ending "26X26" must be 26 by 26 and
                // names ending "30px" 30 by 30. Any other name gets 0 and skips the size check.
                int side = property.Name.EndsWith("26X26") ? 26 : property.Name.EndsWith("30px") ? 30 : 0;
                if (side != 0)
                {
                    Assert.Equal(new Size(side, side), image.Size);
                }
            }
        }

        [Fact]
        public void EveryToolbarImageLoadsByItsName()
        {
            AssertEveryImageLoads();
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                AssertEveryImageLoads();
            }
            finally
            {
                // Restored in finally so a failed assertion cannot leave the shared static culture
                // changed for later tests.
                Resources.Culture = null;
            }
        }
    }
}
