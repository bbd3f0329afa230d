/*
 * Header record whose decimal amounts imMoneyTotal, imUninvoiced and imMoney each start at 0;
 * System is imported for the DateTime fields.
 */
using System;

namespace IxsaRen.Models
{
    public class InvoiceMaster
    {
        public int id { get; set; }
        public string imNo { get; set; }
        public string imCategory { get; set; }
        public string imCustomer { get; set; }
        public DateTime imDate { get; set; }
        public string imType { get; set; }
        public string imNumber { get; set; }
        /// <summary>
        /// These three amounts are independent settable values; no code here keeps any relation
        /// between them.
        /// </summary>
        public decimal imMoneyTotal { get; set; } = 0;
        public decimal imUninvoiced { get; set; } = 0;
        public decimal imMoney { get; set; } = 0;
        public string imHandler { get; set; }
        public string imOperator { get; set; }
        public DateTime imOperatorDate { get; set; }
        public string imAudit { get; set; }
        public string imDel { get; set; }
        public string imRemark { get; set; }

    }
}
