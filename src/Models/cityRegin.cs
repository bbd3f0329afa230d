namespace IxsaRen.Models
{
    /// <summary>
    /// 地区
    /// </summary>
    public  class CityRegin
    {

        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 所属省份
        /// </summary>
        public string crProNo { get; set; }

        /// <summary>
        /// 所属城市
        /// </summary>
        public string crCtNo { get; set; }


        /// <summary>
        /// 地区编号
        /// </summary>
        public string crNo { get; set; }

        /// <summary>
        /// 地区英文名
        /// </summary>
        public string crName { get; set; }

        /// <summary>
        /// 地区中文名
        /// </summary>
        public string crChinese { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int crSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string crRemark { get; set; }
    }
}
