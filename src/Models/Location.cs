/*
 * Record of strings and an int lcSort, which has no initializer but still starts at 0 as every int
 * field does.
 */
namespace IxsaRen.Models
{
    public class Location
    {
        public int id { get; set; }
        public string lcWhNo { get; set; }
        public string lcNo { get; set; }
        public string lcName { get; set; }
        public string lcChinese { get; set; }
        public string lcRemark { get; set; }
        public int lcSort { get; set; }

    }
}
