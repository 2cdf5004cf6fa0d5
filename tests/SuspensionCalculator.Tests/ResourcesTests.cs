/*
 * Uses reflection to check that Properties.Resources has exactly 19 static non-public Bitmap
 * properties, and that reading each one returns a Bitmap.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SuspensionCalculator
{
    public class ResourcesTests
    {
        [Fact]
        public void EachDiagramLoadsAsABitmap()
        {
            var diagrams = typeof(Properties.Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToList();

            // Adding or removing a Bitmap resource changes this count.
            Assert.Equal(19, diagrams.Count);
            foreach (var diagram in diagrams)
            {
                // The null target works because the properties are static.
                Assert.IsType<Bitmap>(diagram.GetValue(null));
            }
        }
    }
}
