using System;

namespace IxsaRen.Models
{
    public class AllotMaster
    {
        public int id { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string amCategory { get; set; }
        /// <summary>
        /// 单据号
        /// </summary>
        public string amNo { get; set; }
        /// <summary>
        /// 调出仓库
        /// </summary>
        public string amWarehouseOut { get; set; }
        /// <summary>
        /// 调入仓库
        /// </summary>
        public string amWarehouseIn { get; set; }
        /// <summary>
        /// 调拨日期
        /// </summary>
        public DateTime amDate { get; set; }
        /// <summary>
        /// 调拨数量
        /// </summary>
        public decimal amQuantity { get; set; } = 0;
        /// <summary>
        /// 调拨金额
        /// </summary>
        public decimal amMoney { get; set; } = 0;
        public string amHandler { get; set; }
        public string amAudit { get; set; }
        public string amDel { get; set; }
        public string amOperator { get; set; }
        public DateTime amOperDate { get; set; }
        public string amRemark { get; set; }

    }
}
