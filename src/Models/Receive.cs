using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// Payment received against a sale, linked by rcSmNo to SalesMstr.smNo; one sale may have
    /// several rows, one per account. The remark property is named reRemark, not rcRemark, so
    /// column mapping by name must use that spelling.
    /// </summary>
    public class Receive
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        public string rcSmNo { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string rcNo { get; set; }

        /// <summary>
        /// 账户编码
        /// </summary>
        public string acNo { get; set; }

        /// <summary>
        /// 账户
        /// </summary>
        public string rcAccount { get; set; }

        /// <summary>
        /// 交易分类
        /// </summary>
        public string rcCategory { get; set; }

        /// <summary>
        /// 账户金额
        /// </summary>
        public decimal rcMoney { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        public string rcMbNo { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public DateTime rcDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string reRemark { get; set; }
    }
}
