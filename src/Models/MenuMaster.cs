namespace IxsaRen.Models
{
    /// <summary>
    /// 菜单主档
    /// </summary>
    public class MenuMaster
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 菜单组编号
        /// </summary>
        public string mmGroupNo { get; set; }

        /// <summary>
        /// 菜单编号
        /// </summary>
        public string mmMenuNo { get; set; }

        /// <summary>
        /// 菜单名称
        /// </summary>
        public string mmMenuName { get; set; }

        /// <summary>
        /// 窗体名称
        /// </summary>
        public string mmFormName { get; set; }

    }
}
