namespace IxsaRen.Models
{
    /// <summary>
    /// One line under a payment header, linked by pdPmNo as a plain string. pdDue, pdPaid and
    /// pdUnpaid are stored separately and never derived here. After a change, callers must keep the
    /// unpaid amount equal to due minus paid. For example, 500 due and 200 paid leaves 300 unpaid.
    /// </summary>
    public  class PaymentDetail
    {

        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 回款应付编号
        /// </summary>
        public string pdNo { get; set; }

        /// <summary>
        /// 回款应付单号
        /// </summary>
        public string pdPmNo { get; set; }

        /// <summary>
        /// 销售或采购订单号
        /// </summary>
        public string pdOrder { get; set; }

        /// <summary>
        /// 金额(收款或者付款金额)
        /// </summary>
        public decimal pdMoney { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string pdRemark { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public string pdCategory { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        public decimal pdDue { get; set; }

        /// <summary>
        /// 已处理金额
        /// </summary>
        public decimal pdPaid { get; set; }


        /// <summary>
        /// 未处理金额
        /// </summary>
        public decimal pdUnpaid { get; set; }
    }
}
