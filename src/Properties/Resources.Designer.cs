namespace Velraren.OnsiteClient.WinformApp.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>The program's images, from Resources.resx.</summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Velraren.OnsiteClient.WinformApp.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap icon_clear => (Bitmap)ResourceManager.GetObject("icon_clear", resourceCulture);

        internal static Bitmap icon_close => (Bitmap)ResourceManager.GetObject("icon_close", resourceCulture);

        internal static Bitmap icon_close_14_14 => (Bitmap)ResourceManager.GetObject("icon_close_14_14", resourceCulture);

        internal static Bitmap icon_question => (Bitmap)ResourceManager.GetObject("icon_question", resourceCulture);

        internal static Bitmap icon_search => (Bitmap)ResourceManager.GetObject("icon_search", resourceCulture);

        internal static Bitmap icon_warn_yellow_14x14 => (Bitmap)ResourceManager.GetObject("icon_warn_yellow_14x14", resourceCulture);

        internal static Bitmap bg_shadow_narrow => (Bitmap)ResourceManager.GetObject("bg_shadow_narrow", resourceCulture);

        internal static Bitmap SignIn_NotPhoto => (Bitmap)ResourceManager.GetObject("SignIn_NotPhoto", resourceCulture);

        internal static Bitmap loading => (Bitmap)ResourceManager.GetObject("loading", resourceCulture);
    }
}
