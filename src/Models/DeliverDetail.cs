namespace IxsaRen.Models
{
    /// <summary>
    /// One line of a sales delivery list, tied to its header only by ddDmNo matching
    /// DeliverMstr.dmNo as a plain string. Quantity, price, discount and amount fields are
    /// independent decimals. Nothing here computes ddDiscountPrice or ddAmountMoney from the
    /// others, so whoever fills the record must keep them consistent. Unset string fields stay
    /// null, not empty.
    /// </summary>
    public class DeliverDetail
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 销售发货清单号
        /// </summary>
        public string ddDmNo { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        public string ddNo { get; set; }


        /// <summary>
        /// 物料仓库
        /// </summary>
        public string ddWarehouse { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        public string ddLocation { get; set; }

        /// <summary>
        /// 备货单号
        /// </summary>
        public string ddGmNo { get; set; }

        /// <summary>
        /// 物料条码
        /// </summary>
        public string ddBarcode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string ddName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string ddModel { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string ddUnit { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal ddQuantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal ddMonovalent { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        public decimal ddPrice { get; set; }

        /// <summary>
        /// 折扣率
        /// </summary>
        public decimal ddDiscount { get; set; }

        /// <summary>
        /// 折后售价
        /// </summary>
        public decimal ddDiscountPrice { get; set; }

        /// <summary>
        /// 售价金额
        /// </summary>
        public decimal ddAmountMoney { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string ddBatch { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string ddRemark { get; set; }


        /// <summary>
        /// 库存
        /// </summary>
        public decimal ddStock { get; set; }

        /// <summary>
        /// 原始订单信息
        /// </summary>
        public string ddOrderNo { get; set; }
    }
}
