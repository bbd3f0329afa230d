/*
 * Line record of strings plus one decimal, idMoney, which starts at 0; idImNo uses the same im
 * prefix as InvoiceMaster's imNo.
 */
namespace IxsaRen.Models
{
    public class InvoiceDetail
    {
        public int id { get; set; }
        public string idNo { get; set; }
        public string idImNo { get; set; }
        public string idOrder { get; set; }
        public string idNumber { get; set; }
        public decimal idMoney { get; set; } = 0;
        public string idRemark { get; set; }

    }
}
