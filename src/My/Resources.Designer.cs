using System.Drawing;
using System.Resources;
namespace WindowsApplication1.My.Resources
{
    // Strongly typed access to My/Resources.resx.
    internal static class Resources
    {
        private static ResourceManager resourceMan;
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("WindowsApplication1.My.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        // The splash picture (a blank placeholder, see the README).
        internal static Bitmap Splash
        {
            get { return (Bitmap)ResourceManager.GetObject("Splash"); }
        }
    }
}
