/*
 * Generic read helpers that turn an entity type into SQL by reflection: the class name is the
 * table and its public property names are the columns. Condition, ORDER BY and column arguments
 * are added to the statement text as given, so callers must pass valid SQL fragments. Only
 * FindRow, DelRow and the three-argument FindScalar bind the compared value as a parameter.
 * Results come back as entity objects filled property by property, as a DataTable from DBHelper,
 * or as one scalar converted to a string, decimal or int.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace IxsaRen
{

    public class ModelQuery
    {


        //根据ID查询单个实体,返回实体类型  例如: UserInfo LastInfo=ModelQuery.Find<UserInfo>("ActivesTime", 22);
        public static T Find<T>(string columnName, int id)
        {
            Type type = typeof(T);
            // Column names are wrapped in brackets, e.g. [id],[name], so names that are reserved
            // words still parse. The id is formatted directly into the WHERE clause.
            string colsName = string.Join(",", type.GetProperties().Select(p => "[" + p.Name + "]"));
            using (SqlDataReader reader = DBHelper.ExecuteReader(string.Format("SELECT {0} FROM [{1}] WHERE {2} = {3}", colsName, type.Name, columnName, id)))
            if (reader.Read())
            {
                T t = Activator.CreateInstance<T>();
                foreach (PropertyInfo p in type.GetProperties())
                {
                    // DBNull columns are skipped, which leaves the property as the new instance
                    // set it. Other values are assigned as the reader returns them, so the
                    // property type must match the column type or SetValue throws.
                    if (!(reader[p.Name] is DBNull))
                    {
                        p.SetValue(t, reader[p.Name]);
                    }
                }
                return t;
            }
            else
            {
                // No matching row gives default(T), which is null for reference types. Only the
                // first row is ever read.
                return default(T);
            }
        }

        //单条件查询   例如: UserInfo LastInfo=ModelQuery.Find<UserInfo>(" id=22 ");
        public static T Find<T>(string condition)
        {
            Type type = typeof(T);
            string colsName = string.Join(",", type.GetProperties().Select(p => "[" + p.Name + "]"));
            // Unlike the id overload, the table name is not bracketed here, and the condition is
            // placed verbatim after WHERE.
            string sql = "SELECT " + colsName + " FROM " + type.Name + " WHERE " + condition;
            using (SqlDataReader reader = DBHelper.ExecuteReader(sql))
            if (reader.Read())
            {
                T t = Activator.CreateInstance<T>();
                foreach (PropertyInfo p in type.GetProperties())
                {
                    if (!(reader[p.Name] is DBNull))
                    {
                        p.SetValue(t, reader[p.Name]);
                    }
                }
                return t;
            }
            else
            {
                return default(T);
            }
        }


        //查询实体列表 例如:List<UserInfo> list=ModelQuery.ToList<UserInfo>("");
        public static List<T> ToList<T>(string condition = null)
        {
            Type type = typeof(T);
            string colsName = string.Join(",", type.GetProperties().Select(p => "[" + p.Name + "]"));
          
            string sql = null;
            // A null or empty condition selects the whole table.
            if (string.IsNullOrEmpty(condition))
            {
                sql = "SELECT " + colsName + " FROM [" + type.Name + "]";
            }
            else
            {
                sql = "SELECT " + colsName + " FROM [" + type.Name + "] WHERE " + condition;
            }
            DataTable dt = DBHelper.ExecuteTable(sql);
            List<T> iList = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                T obj = (T)Activator.CreateInstance(type);
                foreach (PropertyInfo p in type.GetProperties())
                {
                    // DBNull becomes "" for string properties and null otherwise, so string
                    // properties in the list are never null. Find instead leaves such properties
                    // untouched.
                    p.SetValue(obj, DBNull.Value.Equals(row[p.Name]) ? (p.PropertyType == typeof(string) ? (object)"" : null) : row[p.Name]);
                }
                iList.Add(obj);
            }
            return iList;
        }

        //查询实体列表 带排序
        public static List<T> ToList<T>(string condition, string orderBy)
        {
            Type type = typeof(T);
            string colsName = string.Join(",", type.GetProperties().Select(p => "[" + p.Name + "]"));

            string sql = null;
            // orderBy is required here. An empty condition still produces ORDER BY, just without a
            // WHERE.
            if (string.IsNullOrEmpty(condition))
            {
                sql = "SELECT " + colsName + " FROM [" + type.Name + "] ORDER BY "+orderBy;
            }
            else
            {
                sql = "SELECT " + colsName + " FROM [" + type.Name + "] WHERE " + condition + " ORDER BY "+ orderBy;
            }
            DataTable dt = DBHelper.ExecuteTable(sql);
            List<T> iList = new List<T>();
            foreach (DataRow row in dt.Rows)
            {
                T obj = (T)Activator.CreateInstance(type);
                foreach (PropertyInfo p in type.GetProperties())
                {
                    p.SetValue(obj, DBNull.Value.Equals(row[p.Name]) ? (p.PropertyType == typeof(string) ? (object)"" : null) : row[p.Name]);
                }
                iList.Add(obj);
            }
            return iList;
        }

        // 查询列表 返回表格
        public static DataTable ToTable<T>(string condition = null)
        {
            Type type = typeof(T);
            string sql = null;
            // Column names are joined without brackets here, e.g. 'id,name', unlike in Find and
            // ToList.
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

        // 查询列表 返回表格 带排序
        public static DataTable ToTable<T>(string condition,string OrderBy )
        {
            Type type = typeof(T);
            string sql = null;
            string colsName = string.Join(",", type.GetProperties().Select(p => p.Name));
            if (string.IsNullOrEmpty(condition))
            {
                sql = "SELECT " + colsName + " FROM " + type.Name + " ORDER BY "+OrderBy;
            }
            else
            {
                sql = "SELECT " + colsName + " FROM " + type.Name + " WHERE " + condition + " ORDER BY " + OrderBy;
            }
            return DBHelper.ExecuteTable(sql);
        }

        // 查询表列是否有指定记录
        public static int FindRow<T>(string column,string val)
        {
            Type type = typeof(T);
            // Only the value is a parameter; the column name is part of the SQL text. A null val
            // is sent as an empty string, so it never matches NULL columns.
            string sql = "SELECT COUNT(1) FROM " + type.Name + " WHERE "+column+" = @val";
            object obj = DBHelper.ExecuteScalar(sql, new SqlParameter[] { new SqlParameter("@val", (object)val ?? "") });
            // COUNT(1) always returns one row, so the result is 0 when nothing matches.
            return Convert.ToInt32(obj);
        }

        //  删除表列指定记录
        public static int DelRow<T>(string col,string val)
        {
            Type type = typeof(T);
            // The DELETE matches every row whose column equals val, not just the first.
            string sql = "DELETE FROM " + type.Name + " WHERE "+col+" = @val";
            int obj = DBHelper.ExecuteNonQuery(sql, new SqlParameter[] { new SqlParameter("@val", (object)val ?? "") });
            return obj;
        }

        //查询单列值 返回字符串 一个条件
        public static String FindScalar<T>(string SelCol,string whereCol,string val)
        {
            Type type = typeof(T);
            string sql = "SELECT "+SelCol+" FROM "+type.Name+" WHERE "+whereCol+" =@val";
            Object obj = DBHelper.ExecuteScalar(sql, new SqlParameter[] { new SqlParameter("@val", (object)val ?? "") });
            // A null or DBNull scalar becomes an empty string through Convert.ToString.
            return Convert.ToString(obj);
        }

        //查询单列值 返回字符串 多个条件
        public static String FindScalar<T>(string SelCol, string condition)
        {
            Type type = typeof(T);
            string sql = "SELECT " + SelCol + " FROM " + type.Name + " WHERE " + condition;
            Object obj = DBHelper.ExecuteScalar(sql);
            return Convert.ToString(obj);
        }

        // 查询列值(decimal)总和 返回decimal 累计 多个条件
        public static decimal getSum<T>(string sumCol, string condition)
        {
            Type type = typeof(T);
            string sql = "SELECT SUM(" + sumCol + ") FROM " + type.Name + " WHERE " + condition;
            string amount = Convert.ToString(DBHelper.ExecuteScalar(sql));
            // SUM over no matching rows yields NULL, which converts to "" and is returned as 0.
            // Otherwise the text is parsed back, e.g. "12.50" becomes 12.50m.
            if (amount == "")
            {
                return 0;
            }
            else
            {
                return decimal.Parse(amount);
            }


        }


        //查询单列值 返回decimal 多个条件
        public static decimal FindScalarInt<T>(string SelCol, string condition)
        {
            Type type = typeof(T);
            string sql = "SELECT " + SelCol + " FROM " + type.Name + " WHERE " + condition;
            // Convert.ToDecimal turns a null result into 0 but throws on DBNull.
            decimal obj = Convert.ToDecimal( DBHelper.ExecuteScalar(sql));

            return obj;
        }

        //计算行数 number of rows
        public static int FindScalarInt<T>(string condition)
        {
            Type type = typeof(T);
            string sql ="";
            // Only a null condition leaves out the WHERE. An empty string is still appended after
            // WHERE, unlike ToList, which checks IsNullOrEmpty.
            if (condition == null)
            {
                sql = "SELECT COUNT(*) FROM " + type.Name ;
            }
            else
            {
                 sql = "SELECT COUNT(*) FROM " + type.Name + " WHERE  " + condition;
            }
            Object obj = DBHelper.ExecuteScalar(sql);
            // COUNT(*) always yields one row, so its text form is parsed as an int.
            int dd = Convert.ToInt32(obj.ToString());
            return dd;
        }
    }
}
