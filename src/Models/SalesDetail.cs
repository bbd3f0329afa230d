using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// One line of a sales receipt, linked by sdSmNo to SalesMstr.smNo. The price, discount, cost,
    /// points and profit fields are all stored independently, so nothing here derives one from
    /// another or keeps them in agreement. The standby fields are general-purpose slots whose
    /// meaning is set elsewhere; because the decimal, DateTime and bool slots are value types, an
    /// unused slot reads as 0, DateTime.MinValue or false rather than null. sdExpration likewise
    /// reads as DateTime.MinValue for items with no expiry set.
    /// </summary>
    public class SalesDetail
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        public string sdSmNo { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string sdNo { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string sdWarehouse { get; set; }

        /// <summary>
        /// 商品内码
        /// </summary>
        public string sdGmNo { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string sdName { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string sdModel { get; set; }

        /// <summary>
        /// 零售价
        /// </summary>
        public decimal sdRetailPrice { get; set; }

        /// <summary>
        /// 成交价
        /// </summary>
        public decimal sdTransactionPrice { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string sdUnit { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        public decimal sdQuantity { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        public decimal sdDiscount { get; set; }

        /// <summary>
        /// 卡减
        /// </summary>
        public decimal sdPreferential { get; set; }

        /// <summary>
        /// 优惠金额合计
        /// </summary>
        public decimal sdPreferentialTotal { get; set; }

        /// <summary>
        /// 销售金额合计
        /// </summary>
        public decimal sdTotalSales { get; set; }

        /// <summary>
        /// 库存
        /// </summary>
        public decimal sdStock { get; set; }

        /// <summary>
        /// 移动平均价
        /// </summary>
        public decimal sdAveragePrice { get; set; }

        /// <summary>
        /// 成本价合计
        /// </summary>
        public decimal sdCostPrice { get; set; }

        /// <summary>
        /// 零售价合计
        /// </summary>
        public decimal sdRetailPriceTotal { get; set; }

        /// <summary>
        /// 积分比例
        /// </summary>
        public decimal sdPurchase { get; set; }

        /// <summary>
        /// 可得积分
        /// </summary>
        public decimal sdIntegral { get; set; }

        /// <summary>
        /// 可得积分合计
        /// </summary>
        public decimal sdIntegralTotal { get; set; }

        /// <summary>
        /// 毛利润
        /// </summary>
        public decimal sdProfit { get; set; }

        /// <summary>
        /// 单据单号
        /// </summary>
        public string sdPdNo { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime sdExpration { get; set; }

        /// <summary>
        /// 生产批次
        /// </summary>
        public string sdBatch { get; set; }

        /// <summary>
        /// 采购成本价
        /// </summary>
        public decimal sdAverage { get; set; }

        /// <summary>
        /// 采购成本总价
        /// </summary>
        public decimal sdAverageTotal { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string sdRemark { get; set; }

        /// <summary>
        /// 备用1
        /// </summary>
        public string sdstandby01 { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        public string sdstandby02 { get; set; }

        /// <summary>
        /// 备用3
        /// </summary>
        public string sdstandby03 { get; set; }

        /// <summary>
        /// 备用4
        /// </summary>
        public string sdstandby04 { get; set; }

        /// <summary>
        /// 备用5
        /// </summary>
        public decimal sdstandby05 { get; set; }

        /// <summary>
        /// 备用6
        /// </summary>
        public decimal sdstandby06 { get; set; }

        /// <summary>
        /// 备用7
        /// </summary>
        public decimal sdstandby07 { get; set; }

        /// <summary>
        /// 备用8
        /// </summary>
        public DateTime sdstandby08 { get; set; }

        /// <summary>
        /// 备用9
        /// </summary>
        public bool sdstandby09 { get; set; }

        /// <summary>
        /// 备用10
        /// </summary>
        public string sdstandby10 { get; set; }
    }
}
