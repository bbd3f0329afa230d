using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// Header for a receipt or payment, keyed by pmNo. pmPayables, pmMoney and pmUnpaid are
    /// independent decimals. The intended relation is unpaid = payables − handled, for example 1000
    /// − 600 = 400, but this class never enforces it. Any edit to one amount must also update the
    /// other, and likewise the sum of the detail lines. pmAccount is a string, not a date. Both
    /// DateTime fields default to DateTime.MinValue if never assigned. Audit and delete are strings
    /// whose values are interpreted elsewhere.
    /// </summary>
    public class PaymentMaster
    {

        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 回款应付编号
        /// </summary>
        public string pmNo { get; set; }


        /// <summary>
        /// 类别
        /// </summary>
        public string pmCategory { get; set; }

        /// <summary>
        /// 销售发票号或采购发票号
        /// </summary>
        public string pmPmNo { get; set; }

        /// <summary>
        /// 账期
        /// </summary>
        public string pmAccount { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime pmDate { get; set; }


        /// <summary>
        /// 销售或者采购编号
        /// </summary>
        public string pmSmno { get; set; }

        /// <summary>
        ///  银行
        /// </summary>
        public string pmBank { get; set; }

        /// <summary>
        /// 银行帐号
        /// </summary>
        public string pmBankAccount { get; set; }

        /// <summary>
        /// 要付总额
        /// </summary>
        public decimal pmPayables { get; set; }

        /// <summary>
        /// 已处理金额
        /// </summary>
        public decimal pmMoney { get; set; }

        /// <summary>
        /// 未处理金额
        /// </summary>
        public decimal pmUnpaid { get; set; }


        /// <summary>
        /// 回款/付款人
        /// </summary>
        public string pmHandler { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        public string pmOperator { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime pmOperatorDate { get; set; }


        /// <summary>
        /// 审核
        /// </summary>
        public string pmAudit { get; set; }

        /// <summary>
        /// 删除
        /// </summary>
        public string pmDel { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string pmRemark { get; set; }
    }
}
