/*
 * Simple record of a number, names, an int ivSort set to 0, and a remark, with no behaviour.
 */
namespace IxsaRen.Models
{
    public class Invoice
    {
        public int id { get; set; }
        public string ivNo { get; set; }
        public string ivName { get; set; }
        public string ivChinese { get; set; }
        public int ivSort { get; set; } = 0;
        public string ivRemark { get; set; }

    }
}
