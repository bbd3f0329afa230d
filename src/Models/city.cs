namespace IxsaRen.Models
{
    /// <summary>
    /// 城市
    /// </summary>
    public class City
    {

        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 所属省份
        /// </summary>
        public string ctProNo { get; set; }

        /// <summary>
        /// 城市编号
        /// </summary>
        public string ctNo { get; set; }

        /// <summary>
        /// 城市英文名
        /// </summary>
        public string ctName { get; set; }

        /// <summary>
        /// 城市中文名
        /// </summary>
        public string ctChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int ctSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string ctRemark { get; set; }
    }
}
