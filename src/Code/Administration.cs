using System;

namespace Passwordstate
{
    public static class Administration
    {
        // Only the .png files of images/icons/ are offered as icons
        public static bool isIconFileNameHidden(string fileName)
        {
            return !fileName.EndsWith(".png", StringComparison.OrdinalIgnoreCase);
        }
    }
}
