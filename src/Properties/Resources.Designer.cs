namespace IxsaRen.Properties
{
    /// <summary>
    /// 强类型资源类（审核印章、关机图片）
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
                    resourceMan = new global::System.Resources.ResourceManager("IxsaRen.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Audit
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Audit"); }
        }

        internal static global::System.Drawing.Bitmap NoAudit
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("NoAudit"); }
        }

        internal static global::System.Drawing.Bitmap ONESHUT
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("ONESHUT"); }
        }
    }
}
