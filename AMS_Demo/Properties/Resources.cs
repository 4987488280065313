using System.Drawing;
using System.Resources;

namespace AMS_Demo.Properties
{
    /// <summary>The program's resources (Resources.resx).</summary>
    internal class Resources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("AMS_Demo.Properties.Resources", typeof(Resources).Assembly);

        /// <summary>The image that the toasts show.</summary>
        internal static Bitmap Icon2 => (Bitmap)resourceManager.GetObject("Icon2");
    }
}
