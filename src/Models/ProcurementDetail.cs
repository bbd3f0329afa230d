using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// One line of a purchase order, tied to its header by pdPmNo matching ProcurementMster.pmNo.
    /// Amounts are stored as entered, so this class does not keep pdAmountMoney, pdTRMoney and
    /// pdTRTotal consistent with price, quantity and tax rate. Note that sdPdNo and sdExpration
    /// carry the sd prefix used by SalesDetail rather than pd, so code that maps columns by prefix
    /// must treat them as exceptions.
    /// </summary>
    public class ProcurementDetail
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string pdPmNo { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        public string pdNo { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public string pdWarehouse { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        public string pdLocation { get; set; }

        /// <summary>
        /// 商品内码
        /// </summary>
        public string pdGmNo { get; set; }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string pdBarcode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string pdName { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        public string pdModel { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal pdMonovalent { get; set; }

        /// <summary>
        /// 采购数量
        /// </summary>
        public decimal pdQuantity { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string pdUnit { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal pdAmountMoney { get; set; }

        /// <summary>
        /// 税率
        /// </summary>
        public decimal pdTaxRate { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        public decimal pdTRMoney { get; set; }

        /// <summary>
        /// 单品金额合计
        /// </summary>
        public decimal pdTRTotal { get; set; }

        /// <summary>
        /// 期初库存
        /// </summary>
        public decimal pdStock { get; set; }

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
        public string pdBatch { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string pdRemark { get; set; }
    }
}
