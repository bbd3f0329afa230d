/*
 * Builds a SELECT over the entity type's table and its property-named columns by reflection. The
 * caller's condition is added after WHERE only when it is non-empty, and the rows come back as a
 * DataTable from DBHelper.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace IxsaRen
{
    public class ModelToCategory
    {
        //条件查询后 ,自动返回表格 数据表
        public static DataTable ToTable<T>(string condition)
        {
            Type type = typeof(T);
            string sql = null;
            // Column names are joined without brackets, e.g. 'id,name'.
            string colsName = string.Join(",", type.GetProperties().Select(p => p.Name));
            if (string.IsNullOrEmpty(condition))
            {
                sql = "SELECT " + colsName + " FROM " + type.Name;
            }
            else
            {
                sql = "SELECT " + colsName + " FROM " + type.Name + " WHERE " + condition;
            }
            return DBHelper.ExecuteTable(sql);
        }
    }
}
