/*
 * Reads the public properties of t's runtime type and loops over every row and every property; the
 * loop body assigns nothing.
 */
using System.Reflection;
using System.Data;

namespace IxsaRen.Utils
{
    public class DataTableToModels
    {
        //dt转model
        public void DtoM<T>(T t, DataTable dt)
        {
            PropertyInfo[] p= t.GetType().GetProperties();
            foreach (DataRow dr in dt.Rows)
            {
                foreach (PropertyInfo item in p)
                {

                }
           
               
            }
        }
    }
}
