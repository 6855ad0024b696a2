/*
 * Prints, for each command-line argument, the matching Resource1 resource's type name and pixel
 * size using the current Resource1.Culture, or a not-found line when the lookup returns null.
 */
namespace ereg
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            foreach (string name in args)
            {
                object obj = Resource1.ResourceManager.GetObject(name, Resource1.Culture);
                if (obj == null)
                {
                    System.Console.WriteLine(name + ": no such resource");
                    continue;
                }
                // Any object that is not an Icon is cast to Image to read its size.
                System.Drawing.Size size = (obj is System.Drawing.Icon) ? ((System.Drawing.Icon)(obj)).Size : ((System.Drawing.Image)(obj)).Size;
                System.Console.WriteLine(name + ": " + obj.GetType().Name + " " + size.Width + "x" + size.Height);
            }
        }
    }
}
