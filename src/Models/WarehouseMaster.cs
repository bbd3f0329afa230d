namespace IxsaRen.Models
{
    /// <summary>
    /// Warehouse lookup row. whDefault and whActive are strings, not bools, so their true and false
    /// markers are set by the code that writes them, and nothing here limits the default flag to a
    /// single warehouse.
    /// </summary>
    public class WarehouseMaster
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string whNo { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string whName { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        public string whChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int whSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string whRemark { get; set; }

        /// <summary>
        /// 默认
        /// </summary>
        public string whDefault { get; set; }

        /// <summary>
        /// 启用
        /// </summary>
        public string whActive { get; set; }
    }
}
