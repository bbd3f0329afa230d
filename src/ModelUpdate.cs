/*
 * Builds and runs a parameterised UPDATE for an entity by reflection. The class name is the table,
 * every property other than id becomes a SET column, and the id property selects the row to
 * change.
 */
using System;
using System.Data.SqlClient;

using System.Linq;
using System.Reflection;

namespace IxsaRen
{
    public class ModelUpdate
    {
        //修改实体
        public static int UpdateDataTable<T>(T t)
        {
            string sql = null;
            string cols = null;
            string where = null;
            Type type = typeof(T);
            foreach (PropertyInfo pis in type.GetProperties())
            {
                if (pis.Name != "id")
                {
                    // Example: properties id, name and qty give cols 'name=@name,qty=@qty,', and
                    // the trailing comma is trimmed below.
                    cols = cols + pis.Name + "=@" + pis.Name + ",";
                }
                else
                {
                    where = "WHERE id=@" + pis.Name;
                }
            }
            // If the type has no property besides id, cols is still null here and Substring
            // throws. Without an id property the WHERE part is empty.
            cols = cols.Substring(0, cols.Length - 1);
            sql = "UPDATE[" + type.Name + "] SET " + cols + " " + where;
            SqlParameter[] sps = null;
            sps = new SqlParameter[type.GetProperties().Count()];
            int s = 0;
            foreach (PropertyInfo pis in type.GetProperties())
            {
                // Null property values are sent as DBNull, so they set the column to NULL.
                sps[s] = new SqlParameter(pis.Name + "", pis.GetValue(t) ?? DBNull.Value);
                s++;
            }
            int result = DBHelper.ExecuteNonQuery(sql, sps);

            return result;


        }
    }
}
