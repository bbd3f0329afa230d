using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// Member top-up record, linked to a member by stMbNo. stMoneyTotal is stored, not computed, so
    /// nothing here makes it equal stMoney plus stGrantMoney. The st prefix also appears on State,
    /// so names alone do not say which table a field belongs to.
    /// </summary>
    public class Stored
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 会员卡号
        /// </summary>
        public string stMbNo { get; set; }

        /// <summary>
        /// 充次单号
        /// </summary>
        public string stNo { get; set; }

        /// <summary>
        /// 交易分类
        /// </summary>
        public string stCategory { get; set; }

        /// <summary>
        /// 充次金额
        /// </summary>
        public decimal stMoney { get; set; }

        /// <summary>
        /// 赠送金额
        /// </summary>
        public decimal stGrantMoney { get; set; }

        /// <summary>
        /// 赠送积分
        /// </summary>
        public decimal stGrantIntegral { get; set; }

        /// <summary>
        /// 总计
        /// </summary>
        public decimal stMoneyTotal { get; set; }

        /// <summary>
        /// 付款方式
        /// </summary>
        public string stPayType { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public DateTime stDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string stRemark { get; set; }
    }
}
