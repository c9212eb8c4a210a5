/*
 * Checks Resources by reflection: one test loads every Icon property, the other sets a culture and
 * expects an icon still resolves.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using SaisokuFreehand.Properties;
using Xunit;

namespace SaisokuFreehand.Tests {
    public class ResourcesTests {

        [Fact]
        public void EveryIconPropertyReturnsItsIcon() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Icon)).ToList();
            // The count pins the set at 18 icons, so adding or removing one fails here.
            Assert.Equal(18, properties.Count);
            foreach (var property in properties) {
                var icon = (Icon)property.GetValue(null);
                Assert.True(icon.Width > 0 && icon.Height > 0, property.Name);
            }
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralIcons() {
            Resources.Culture = new CultureInfo("ja-JP");
            try {
                Assert.NotNull(Resources.camera);
            }
            finally {
                // Culture is static, so it is reset even when the assertion fails, keeping ja-JP
                // out of other tests.
                Resources.Culture = null;
            }
        }
    }
}
