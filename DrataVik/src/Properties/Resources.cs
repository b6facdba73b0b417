/*
 * Loads embedded images by name through one shared ResourceManager, fetching the object again on
 * each property access.
 */
using System.Drawing;
using System.Resources;

namespace DrataVik.Properties
{
    /// <summary>
    /// The program's embedded resources (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("DrataVik.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap norvidex
        {
            get { return (Bitmap)resourceManager.GetObject("norvidex"); }
        }
    }
}
