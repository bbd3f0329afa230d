namespace IxsaRen.Models
{
    /// <summary>
    /// 佣金类型
    /// </summary>
    public class CommissionType
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 佣金类型编号
        /// </summary>
        public string ctNo { get; set; }

        /// <summary>
        /// 佣金类型英文名
        /// </summary>
        public string ctName { get; set; }

        /// <summary>
        /// 佣金类型中文名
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
