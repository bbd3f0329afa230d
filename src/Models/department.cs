namespace IxsaRen.Models
{
    /// <summary>
    /// 部门
    /// </summary>
    public class Department
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }


        /// <summary>
        /// 部门编号
        /// </summary>
        public string dtNo { get; set; }

        /// <summary>
        /// 部门英文名
        /// </summary>
        public string dtName { get; set; }

        /// <summary>
        /// 部门中文名
        /// </summary>
        public string dtChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int dtSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string dtRemark { get; set; }
    }
}
