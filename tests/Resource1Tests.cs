/*
 * Checks Resource1 through reflection and direct calls: its static Bitmap and Icon properties,
 * name lookup in its shared ResourceManager, and loading an icon with Culture set to tr-TR.
 */
namespace ereg
{
    public class Resource1Tests
    {
        [Xunit.Fact]
        public void EachPropertyReturnsItsPicture()
        {
            int count = 0;
            // Only non-public static properties are scanned, and the expected 51 counts just those
            // typed Bitmap or Icon.
            foreach (System.Reflection.PropertyInfo property in typeof(Resource1).GetProperties(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(System.Drawing.Bitmap) || property.PropertyType == typeof(System.Drawing.Icon))
                {
                    Xunit.Assert.IsType(property.PropertyType, property.GetValue(null));
                    count++;
                }
            }
            Xunit.Assert.Equal(51, count);
        }

        [Xunit.Fact]
        public void ResourceManagerFindsResourcesByName()
        {
            // Same compares references, so both reads must give one instance.
            Xunit.Assert.Same(Resource1.ResourceManager, Resource1.ResourceManager);
            Xunit.Assert.IsType<System.Drawing.Bitmap>(Resource1.ResourceManager.GetObject("ACDC"));
            Xunit.Assert.Null(Resource1.ResourceManager.GetObject("nosuch"));
        }

        [Xunit.Fact]
        public void CultureFallsBackToNeutralResources()
        {
            Resource1.Culture = new System.Globalization.CultureInfo("tr-TR");
            try
            {
                Xunit.Assert.IsType<System.Drawing.Icon>(Resource1.ups);
            }
            finally
            {
                // Culture is shared static state, so finally resets it to null for later tests.
                Resource1.Culture = null;
            }
        }
    }
}
