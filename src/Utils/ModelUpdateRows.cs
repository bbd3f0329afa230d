/*
 * Issues a single-column UPDATE against the table named after type T, filtered by a
 * caller-supplied WHERE clause.
 */
using System;
using System.Data.SqlClient;

namespace IxsaRen.Utils
{
    public class ModelUpdateRows
    {//更新单个字段

        public static void UpdateSingleRow<T>(string col, decimal val, string condition)
        {
            Type t = typeof(T);
            // The table name, col and condition are inserted as raw SQL text; only the value
            // travels as a parameter.
            string sql = string.Format("UPDATE {0} SET {1}=@val WHERE {2}", t.Name, col, condition);
            DBHelper.ExecuteNonQuery(sql, new SqlParameter("@val", val));
        }
        //更新表字段
        public static void Update<T>(string col,string val, string condition)
        {
            Type t=typeof(T);
         
            // A null val is sent as an empty string rather than as NULL.
            DBHelper.ExecuteNonQuery("UPDATE "+t.Name+" SET "+col+"=@val WHERE "+condition, new SqlParameter("@val", val ?? ""));
        }
     
    }
}
