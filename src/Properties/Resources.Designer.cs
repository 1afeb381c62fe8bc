namespace ZALDETEC_DAM_5802D_Relay.Properties
{
    /// <summary>
    /// 开关按钮图片资源
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("ZALDETEC_DAM_5802D_Relay.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap switch_init
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("switch_init"); }
        }

        internal static global::System.Drawing.Bitmap switch_close
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("switch_close"); }
        }

        internal static global::System.Drawing.Bitmap switch_open_e
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("switch_open_e"); }
        }
    }
}
