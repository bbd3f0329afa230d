/*
 * Builds and runs a parameterised INSERT for any entity by reflection. The class name is the table
 * name, and every public property except the key named by id becomes a column.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Data.SqlClient;
namespace IxsaRen
{

    public class ModelInsert
    {


        public static int Insert<T>(T t, string id = "id")
        {
            Type type = typeof(T);

            // Example: a type with properties id, name and qty gives the columns 'name,qty' and
            // the values '@name,@qty'.
            string keys = string.Join(",",
                                      type.GetProperties().Where(c => c.Name != id).Select(c => string.Format("@{0}", c.Name)));
            string cols = string.Join(",",
                type.GetProperties().Where(c => c.Name != id).Select(c => string.Format("{0}", c.Name)));
            string sql = String.Format("INSERT INTO " + type.Name + " (" + cols + ") VALUES (" + keys + ")");
            SqlParameter[] sps = new SqlParameter[type.GetProperties().Count()];
            int s = 0;
            // A parameter is created for every property, including the key, and null values are
            // sent as DBNull.
            foreach (PropertyInfo pis in type.GetProperties())
            {
                sps[s] = new SqlParameter(pis.Name + "", pis.GetValue(t) ?? DBNull.Value);
                s++;
            }

            sql += ";SELECT @@IDENTITY";

            int result = DBHelper.ExecuteNonQuery(sql, sps);
            return result;
        }
    }
}
