using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// Purchase order header; its lines are ProcurementDetail rows whose pdPmNo equals pmNo. The
    /// totals, paid, debt and invoiced amounts are plain stored values with no checks here, so any
    /// relation such as debt equalling amount minus paid must be kept by the code that saves them.
    /// pmDel is a string rather than a bool, so its marker values are whatever the writing code
    /// chooses. The DateTime fields are non-nullable and hold DateTime.MinValue when never set, so
    /// a blank review or received date cannot be told apart from that value.
    /// </summary>
    public class ProcurementMster
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 采购单号
        /// </summary>
        public string pmNo { get; set; }

        /// <summary>
        /// 单据分类
        /// </summary>
        public string pmCategory { get; set; }

        /// <summary>
        /// 347合同编号
        /// </summary>
        public string pmContract { get; set; }

        /// <summary>
        /// 接收日期
        /// </summary>
        public DateTime pmRecervedDate { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string pmSuppierl { get; set; }

        /// <summary>
        /// 采购日期
        /// </summary>
        public DateTime pmPurchaseDate { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal pmQuantity { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal pmMoney { get; set; }

        /// <summary>
        /// 已付金额
        /// </summary>
        public decimal pmPayMoney { get; set; }

        /// <summary>
        /// 应付欠账金额
        /// </summary>
        public decimal pmDebt { get; set; }

        /// <summary>
        /// 已开票金额
        /// </summary>
        public decimal pmInvoiceAmount { get; set; }

        /// <summary>
        /// 未开票金额
        /// </summary>
        public decimal pmUninvoicedAmount { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        public decimal pmReturnQuantity { get; set; }

        /// <summary>
        /// 退货金额
        /// </summary>
        public decimal pmReturnMoney { get; set; }

        /// <summary>
        /// 经办人
        /// </summary>
        public string pmHandler { get; set; }

        /// <summary>
        /// 操作员签字
        /// </summary>
        public string pmOperator { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime pmOperDate { get; set; }

        /// <summary>
        /// 保管员签章
        /// </summary>
        public string pmStoreman { get; set; }

        /// <summary>
        /// 采购部门
        /// </summary>
        public string pmDepartment { get; set; }

        /// <summary>
        /// 检验员签字
        /// </summary>
        public string pmInspector { get; set; }

        /// <summary>
        /// 收款员
        /// </summary>
        public string pmSalesman { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string pmOriginator { get; set; }

        /// <summary>
        /// 经理复核
        /// </summary>
        public string pmReview { get; set; }

        /// <summary>
        /// 复核日期
        /// </summary>
        public DateTime pmReviewDate { get; set; }

        /// <summary>
        /// 审核签章
        /// </summary>
        public string pmAudting { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        public string pmDel { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string pmRemark { get; set; }

        /// <summary>
        /// 上级单号
        /// </summary>
        public string pmRelevance { get; set; }

        /// <summary>
        /// 单号附加（退货标识）
        /// </summary>
        public string pmAddition { get; set; }

        /// <summary>
        /// 调用状态
        /// </summary>
        public string pmState { get; set; }

        /// <summary>
        /// 状态说明
        /// </summary>
        public string pmStateDescribe { get; set; }
    }
}
