/*
 * Header record shaped like AllotMaster but with one bmWarehouse; System is imported only for the
 * two DateTime fields.
 */
using System;

namespace IxsaRen.Models
{
    public class BreakageMaster
    {
        public int id { get; set; }
        public string bmCategory { get; set; }
        public string bmNo { get; set; }
        public DateTime bmDate { get; set; }
        public string bmWarehouse { get; set; }
        /// <summary>
        /// bmQuantity and bmMoney start at 0 and are plain settable values; nothing here adds them
        /// up from detail lines.
        /// </summary>
        public decimal bmQuantity { get; set; } = 0;
        public decimal bmMoney { get; set; } = 0;
        public string bmHandler { get; set; }
        public string bmAudit { get; set; }
        public string bmDel { get; set; }
        public string bmOperator { get; set; }
        public DateTime bmOperDate { get; set; }
        public string bmRemark { get; set; }

    }
}
