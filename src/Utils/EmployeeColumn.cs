/*
 * Maps the grid column names emName0, emName1 and emName2 to the emName column of the em, em1 and
 * em2 SQL aliases; any other name gives null.
 */
namespace IxsaRen.Utils
{
    public class EmployeeColumn
    {
        public static string ColumnName(string col)
        {
            string rval = null;
            switch (col)
            {
                case "emName0":
                    rval = "em.emName";
                    break;
                case "emName1":
                    rval = "em1.emName";
                    break;
                case "emName2":
                    rval = "em2.emName";
                    break;
            }
            return rval;
        }
    }
}
