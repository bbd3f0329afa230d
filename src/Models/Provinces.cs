namespace IxsaRen.Models
{
    /// <summary>
    /// Province lookup row keyed by proNo. proSort is an int that defaults to 0 when unset, so
    /// unsorted rows group together in any ordering by it.
    /// </summary>
    public class Provinces
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 省市编码
        /// </summary>
        public string proNo { get; set; }

        /// <summary>
        /// 省级地区名
        /// </summary>
        public string proName { get; set; }

        /// <summary>
        /// 省级地区名
        /// </summary>
        public string proChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int proSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string proRemark { get; set; }
    }
}
