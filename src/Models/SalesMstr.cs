using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// Sales receipt header; its lines are SalesDetail rows and its payments are Receive rows
    /// sharing smNo. Unlike ProcurementMster, the delete, audit and warehousing flags are bools, so
    /// a default object is unaudited, not shipped and not deleted. The amount fields are
    /// independent stored values; this class does not compute received amount from sales, discount,
    /// change or rounding. Standby slots follow the same defaults as in SalesDetail: 0,
    /// DateTime.MinValue or false when unused.
    /// </summary>
    public class SalesMstr
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        public string smNo { get; set; }

        /// <summary>
        /// 日结编号
        /// </summary>
        public string smDayNo { get; set; }

        /// <summary>
        /// 结算方式
        /// </summary>
        public string smSettelment { get; set; }

        /// <summary>
        /// 交易分类
        /// </summary>
        public string smCategory { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public DateTime smDatetime { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string smMbNo { get; set; }

        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal smSalesAmount { get; set; }

        /// <summary>
        /// 商品件数
        /// </summary>
        public decimal smQuantity { get; set; }

        /// <summary>
        /// 打折金额
        /// </summary>
        public decimal smDiscountAmount { get; set; }

        /// <summary>
        /// 会员卡折
        /// </summary>
        public decimal smReceivable { get; set; }

        /// <summary>
        /// 找零金额
        /// </summary>
        public decimal smChange { get; set; }

        /// <summary>
        /// 抹零金额
        /// </summary>
        public decimal smZero { get; set; }

        /// <summary>
        /// 实收金额
        /// </summary>
        public decimal smAmountReceived { get; set; }

        /// <summary>
        /// 积分
        /// </summary>
        public decimal smIntegral { get; set; }

        /// <summary>
        /// 实积积分
        /// </summary>
        public decimal smSumMoney { get; set; }

        /// <summary>
        /// 毛利润
        /// </summary>
        public decimal smProfit { get; set; }

        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime smDate { get; set; }

        /// <summary>
        /// 收款支付
        /// </summary>
        public string smPayment { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string smSalesman { get; set; }

        /// <summary>
        /// 客户
        /// </summary>
        public string smClient { get; set; }

        /// <summary>
        /// 跟单人
        /// </summary>
        public string smOperation { get; set; }

        /// <summary>
        /// 审核
        /// </summary>
        public bool smAudit { get; set; }

        /// <summary>
        /// 出库
        /// </summary>
        public bool smWarehousing { get; set; }

        /// <summary>
        /// 删除
        /// </summary>
        public bool smDel { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string smRemark { get; set; }

        /// <summary>
        /// 备用1
        /// </summary>
        public string smStandby01 { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        public string smStandby02 { get; set; }

        /// <summary>
        /// 备用3
        /// </summary>
        public string smStandby03 { get; set; }

        /// <summary>
        /// 备用4
        /// </summary>
        public string smStandby04 { get; set; }

        /// <summary>
        /// 备用5
        /// </summary>
        public decimal smStandby05 { get; set; }

        /// <summary>
        /// 备用6
        /// </summary>
        public decimal smStandby06 { get; set; }

        /// <summary>
        /// 备用7
        /// </summary>
        public decimal smStandby07 { get; set; }

        /// <summary>
        /// 备用8
        /// </summary>
        public DateTime smStandby08 { get; set; }

        /// <summary>
        /// 备用9
        /// </summary>
        public bool smStandby09 { get; set; }

        /// <summary>
        /// 备用10
        /// </summary>
        public string smStandby10 { get; set; }
    }
}
