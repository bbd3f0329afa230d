namespace IxsaRen.Models
{
    /// <summary>
    /// Supplier-type lookup row; SupplierMaster.smProperties holds a value from this list. spSort
    /// defaults to 0 when unset, so unsorted rows group together.
    /// </summary>
    public class SupplierProperty
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 供应商性质编码
        /// </summary>
        public string spNo { get; set; }

        /// <summary>
        /// 供应商性质名
        /// </summary>
        public string spName { get; set; }

        /// <summary>
        /// 供应商性质中文名
        /// </summary>
        public string spChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int spSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string spRemark { get; set; }
    }
}
