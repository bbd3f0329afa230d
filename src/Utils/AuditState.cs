/*
 * Converts a yes/no answer for one of the listed audit columns into a flag string: "是" gives "1",
 * "否" gives "0", and null or empty gives "".
 */
namespace IxsaRen.Utils
{
    public  class AuditState
    {
        public static string audit(string col, string val)
        {
            // Stays null when col is not one of the six names (pmAudting, dmAudit, smAudit,
            // amAudit, imAudit, pmAudit) or when val is any other non-empty text.
            string rval = null;
            if (col == "pmAudting" || col == "dmAudit" || col == "smAudit" || col == "amAudit" || col == "imAudit"||col=="pmAudit")
            {
                if (val == "是")
                {
                    rval = "1";
                }
                else if(val=="否")
                {
                    rval = "0";
                }
                else if (string.IsNullOrEmpty(val)==true)
                {
                    rval = "";
                }
            }
            return rval;
        }
    }
}
