namespace ZendeTra.Properties
{
    /// <summary>The program's resources (Resources.resx).</summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("ZendeTra.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Close_Box_Red_1_
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Close_Box_Red_1_"); }
        }
    }
}
