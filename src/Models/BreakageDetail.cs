/*
 * Plain data holder for one detail line shaped like AllotDetail, but with a single bdWarehouse
 * instead of an out and in pair; it has no behaviour.
 */
namespace IxsaRen.Models
{
    public class BreakageDetail
    {
        public int id { get; set; }
        public string bdNo { get; set; }
        public string bdBmNo { get; set; }
        public string bdWarehouse { get; set; }
        public string bdBarcode { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        public string bdGmNo { get; set; }
        public string bdItemNo { get; set; }
        public string bdBatch { get; set; }
        public string bdName { get; set; }
        public string bdModel { get; set; }
        public string bdUnit { get; set; }
        /// <summary>
        /// bdMonovalent, bdQuantity and bdMonoTotal all start at 0, and nothing here works out the
        /// total from price and quantity, so callers must set each one.
        /// </summary>
        public decimal bdMonovalent { get; set; } = 0;
        /// <summary>
        /// 报损数量
        /// </summary>
        public decimal bdQuantity { get; set; } = 0;
        /// <summary>
        /// 报损金额
        /// </summary>
        public decimal bdMonoTotal { get; set; } = 0;
        public string bdRemark { get; set; }

    }
}
