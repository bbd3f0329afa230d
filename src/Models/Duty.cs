namespace IxsaRen.Models
{
    /// <summary>
    /// Reference record for a job title. duSort is a plain int defaulting to 0, so unsorted rows
    /// share the lowest position, and ties keep whatever order the query returns. duNo is the key
    /// other records refer to by string.
    /// </summary>
    public  class Duty
    {

        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }


        /// <summary>
        /// 职务编号
        /// </summary>
        public string duNo { get; set; }

        /// <summary>
        /// 职务英文名
        /// </summary>
        public string duName { get; set; }

        /// <summary>
        /// 职务中文名
        /// </summary>
        public string duChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int duSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string duRemark { get; set; }
    }
}
