using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// 账户主档（钱包）
    /// </summary>
    public class Account
    {

        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string acNo { get; set; }

        /// <summary>
        /// 英文名
        /// </summary>
        public string acName { get; set; }

        /// <summary>
        /// 中文名
        /// </summary>
        public string acChinese { get; set; }


        /// <summary>
        /// 金额总量
        /// </summary>
        public Decimal acMoneyTotal { get; set; }


        /// <summary>
        /// 余额（期初数量+收款总额-发出总额）
        /// （不含预付款那部分金额）
        /// </summary>
        public Decimal acBalance { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int acSort { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string acRemark { get; set; }
    }
}
