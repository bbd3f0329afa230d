namespace IxsaRen.Models
{
    /// <summary>
    /// Region lookup row with the same shape as Provinces but its own st prefix. stSort defaults to
    /// 0 when unset, so unsorted rows group together.
    /// </summary>
    public class State
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 省市编码
        /// </summary>
        public string stNo { get; set; }

        /// <summary>
        /// 省级地区名
        /// </summary>
        public string stName { get; set; }

        /// <summary>
        /// 省级地区名
        /// </summary>
        public string stChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int stSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string stRemark { get; set; }
    }
}
