namespace IxsaRen.Models
{
    /// <summary>
    /// 学历
    /// </summary>
    public class Education
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }


        /// <summary>
        /// 学历编号
        /// </summary>
        public string ecNo { get; set; }
        
        
        /// <summary>
        /// 学历英文名
        /// </summary>
        public string ecName { get; set; }

        /// <summary>
        /// 学历中文名
        /// </summary>
        public string ecChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int ecSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string ecRemark { get; set; }
    }
}
