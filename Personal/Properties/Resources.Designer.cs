namespace Personal.Properties
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The images of the screens, from Resources.resx (blank placeholder art).
    /// </summary>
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
                    resourceMan = new ResourceManager("Personal.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Backup_restore_321
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Backup_restore_321", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Calculator_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Calculator_32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Delete_322
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Delete_322", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Excell
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Excell", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Money_Calculator_33
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Money_Calculator_33", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Ok_256
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Ok_256", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Refresh_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Refresh_32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap Save_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Save_32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap White_Dossier_32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("White_Dossier_32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap first32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("first32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap last32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("last32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap name32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("name32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap next32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("next32", resourceCulture); }
        }

        internal static System.Drawing.Bitmap pre32
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("pre32", resourceCulture); }
        }
    }
}
