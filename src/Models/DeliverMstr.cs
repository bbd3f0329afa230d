using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// Header of a delivery list, keyed by dmNo. Totals such as dmQuantity and dmMoney, and the
    /// paid/unpaid and invoiced/uninvoiced pairs, are stored values, not computed ones. Changing
    /// one does not update its partner or the detail lines, so callers must recalculate them
    /// together. The two DateTime fields default to DateTime.MinValue when unset, which a database
    /// date column may reject. Audit, delete and state flags are strings, so their allowed values
    /// are set by the code that reads them, not by this type.
    /// </summary>
    public class DeliverMstr
    {

        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 发货清单编号
        /// </summary>
        public string dmNo { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public string dmCategory { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string dmClient { get; set; }


        /// <summary>
        /// 发货日期
        /// </summary>
        public DateTime dmDeliverDate { get; set; }


        /// <summary>
        /// 发货数量
        /// </summary>
        public decimal dmQuantity { get; set; }


        /// <summary>
        /// 发货金额
        /// </summary>
        public decimal dmMoney { get; set; }

        /// <summary>
        /// 已回款
        /// </summary>
        public decimal dmReturnMoney { get; set; }

        /// <summary>
        /// 未回款
        /// </summary>
        public decimal dmUnpaidMoney { get; set; }

        /// <summary>
        /// 已开票
        /// </summary>
        public decimal dmInvoiceAmount { get; set; }

        /// <summary>
        /// 未开票
        /// </summary>
        public decimal dmUninvoicedAmount { get; set; }

        /// <summary>
        /// 坏账
        /// </summary>
        public decimal dmRefund { get; set; }




        /// <summary>
        /// 备注
        /// </summary>
        public string dmRemark { get; set; }

        // 操作者
        public string dmHandler { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        public string dmOperator { get; set; }


        /// <summary>
        /// 仓管
        /// </summary>
        public string dmStoreman { get; set; }

        /// <summary>
        /// 业务部门
        /// </summary>
        public string dmDepartment { get; set; }

        /// <summary>
        /// 验货人
        /// </summary>
        public string dmInspector { get; set; }

        /// <summary>
        /// 客户订单号
        /// </summary>
        public string dmOriginator { get; set; }

        /// <summary>
        /// 编制日期
        /// </summary>
        public DateTime dmDate { get; set; }      

        /// <summary>
        /// 审核
        /// </summary>
        public string dmAudit { get; set; }

        /// <summary>
        /// 删除
        /// </summary>
        public string dmDel { get; set; }


        /// <summary>
        /// 交付运输
        /// </summary>
        public string dmTransport { get; set; }

        /// <summary>
        /// 交付地址
        /// </summary>
        public string dmAddr { get; set; }

        /// <summary>
        /// 交付联系人
        /// </summary>
        public string dmContact { get; set; }

        /// <summary>
        /// 交付电话
        /// </summary>
        public string dmTel { get; set; }

        /// <summary>
        /// 相关单号
        /// </summary>
        public string dmRelevance { get; set; }

        /// <summary>
        /// 发货资料
        /// </summary>
        public string dmAddition { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        public string dmState { get; set; }

        /// <summary>
        /// 状态描述
        /// </summary>
        public string dmStateDescribe { get; set; }
    }
}
