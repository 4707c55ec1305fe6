using System.Drawing;
using System.IO;

namespace Velraren.OnsiteClient.AppInfrastructure.Utilities
{
    public static class ImageHelper
    {
        /// <summary>
        /// Loads an image from a copy of the file's bytes, so the file stays unlocked. A missing or
        /// broken file gives false and a null image.
        /// </summary>
        public static bool SafeLoadImage(string path, out Image image)
        {
            image = null;
            try
            {
                using (var stream = new MemoryStream(File.ReadAllBytes(path)))
                using (var loaded = Image.FromStream(stream))
                {
                    image = new Bitmap(loaded);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
