/*
 * Selects from the entity type's table by reflection, using the property names as columns and an
 * optional WHERE condition. Rows are always sorted by id ascending and returned as a DataTable
 * from DBHelper.
 */
using System;
using System.Windows.Forms;
using Sunny.UI;
using System.Reflection;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
namespace IxsaRen {
    public class ModelToTable {

        // 查询列表 返回表格
        public static DataTable ToTable<T>(string condition) {
            Type type = typeof(T);
            string sql = null;
            string colsName = string.Join(",", type.GetProperties().Select(p => p.Name));
            if (string.IsNullOrEmpty(condition)) {
                // The fixed ORDER BY id requires the table to have an id column.
                sql = "SELECT " + colsName + " FROM " + type.Name + " ORDER BY id ASC";
            } else {
                sql = "SELECT " + colsName + " FROM " + type.Name + " WHERE " + condition + " ORDER BY id ASC";
            }
            return DBHelper.ExecuteTable(sql);
        }
    }
}
