/*
 * Builds a single-column filter from a match mode picked in the combo box that QueryCondition sets
 * up, and runs it. Single quotes in the search value are doubled and the value is embedded as a
 * quoted literal. Like keeps its own text, which SQL Server reads as the LIKE operator, and wraps
 * the value in % wildcards. Equal and NotEqual become = and <>, and any other text is used
 * unchanged as the operator.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace IxsaRen
{
    /// <summary>
    /// 返回查询后的数据表
    /// </summary>
    public class QueryData
    {
        public static DataTable query<T>(string col, string condition, string val)
        {
            // Example: col name, mode Like and val a'b give " name Like '%a''b%'". A null val is
            // treated as empty, so Like then matches every non-null value.
            val = (val ?? "").Replace("'", "''");
            //查询条件 模糊查询
            switch (condition)
            {
                case "Like":
                    val = "%" + val + "%";
                    break;
                 //查询条件 等于
                case "Equal":
                    condition = "=";
                    break;
                //查询条件 不等于
                case "NotEqual":
                    condition = "<>";
                    break;
            }
            return ModelQuery.ToTable<T>(" " + col + " " + condition + " '" + val + "'");
        }

        public static DataTable query(string sql,string col,string condition,string val)
        {
            // A null or empty val adds no WHERE, so the base sql runs unfiltered. The base sql
            // must not already contain a WHERE.
            if (!String.IsNullOrEmpty(val))
            {
                val = val.Replace("'", "''");
                //查询条件 模糊查询
                switch (condition)
                {
                    case "Like":
                        val = "%" + val + "%";
                        break;
                    //查询条件 等于
                    case "Equal":
                        condition = "=";
                        break;
                    //查询条件 不等于
                    case "NotEqual":
                        condition = "<>";
                        break;
                }
                sql = sql + " WHERE " +col+" "+condition+" '" + val + "'";
            }
            return DBHelper.ExecuteTable(sql);
        }

        /// <summary>
        /// OrderBy is appended directly after the statement, with no separator when val is empty,
        /// so it should begin with a space. par is passed on for any parameters that the caller's
        /// base sql uses.
        /// </summary>
        public static DataTable query(string sql, string col, string condition, string val,string OrderBy, params SqlParameter[] par)
        {
            if (!String.IsNullOrEmpty(val))
            {
                val = val.Replace("'", "''");
                //查询条件 模糊查询
                switch (condition)
                {
                    case "Like":
                        val = "%" + val + "%";
                        break;
                    //查询条件 等于
                    case "Equal":
                        condition = "=";
                        break;
                    //查询条件 不等于
                    case "NotEqual":
                        condition = "<>";
                        break;
                }
                sql = sql + " WHERE " + col + " " + condition + " '" + val + "' ";
            }
            return DBHelper.ExecuteTable(sql+OrderBy, par);
        }
    }
}
