namespace IxsaRen.Models
{
    /// <summary>
    /// Menu group. mgNo is the value MenuMaster.mmGroupNo and MenuDetail.mdGroupNo refer to.
    /// mgIconSize defaults to 0 when not set.
    /// </summary>
    public class MenuGroup
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }


        /// <summary>
        /// 菜单组编号
        /// </summary>
        public string mgNo { get; set; }

        /// <summary>
        /// 菜单组名称
        /// </summary>
        public string mgName { get; set; }

        /// <summary>
        /// 菜单组图标
        /// </summary>
        public string mgIcon { get; set; }

        /// <summary>
        /// 菜单组图标尺寸
        /// </summary>
        public int mgIconSize { get; set; }


    }
}
