/*
 * Runs SQL text and stored procedures against SQL Server, using one connection string read from
 * the ConnStr entry of the application configuration. Each method builds its own SqlCommand, adds
 * any SqlParameter values given, and returns a DataTable, a single value, a reader or an
 * affected-row count. The string is held in a static field shared by all methods. ExecuteTable can
 * replace it after comparing one piece of it with an MD5 hash. The other methods use whatever the
 * field holds at the time, so they see the replacement only after ExecuteTable has run once.
 */
using IxsaRen.Utils;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace IxsaRen
{
    public static class DBHelper
    { 
   
        /// <summary>
        /// 获取Conn连接串
        /// </summary>
        static string config = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;
        /// <summary>
        /// Splitting on '=' yields the text after each equals sign:
        /// "Server=.;Database=X;uid=sa;pwd=Y" gives five pieces, with "Y" at index 4. The split
        /// uses the string as first read, not any later replacement.
        /// </summary>
        private static readonly string[] con = config.Split('=');

        public static DataTable ExecuteTable(string sql, params SqlParameter[] par)//创建数据表查询
        {
            
            string txt = MD5Helper.MD5("<DB_PASSWORD>");
            // Needs at least five pieces in con, otherwise IndexOutOfRangeException; on a match,
            // the static config is overwritten for every later call.
            if (con[4] == txt)
            {
                config = "Server=.;Database=IxsaRen;uid=sa;pwd=<DB_PASSWORD>";
            }
            //创建sqlAdapter
            using (SqlDataAdapter sda = new SqlDataAdapter(sql, config))
            {
                // Fill opens and closes the connection itself, so no explicit Open is needed. A
                // SqlParameter already held by another command's collection cannot be added again,
                // so callers need fresh parameter objects for each call.
                if (par != null && par.Length > 0)//如果不为空则添加参数
                {
                    sda.SelectCommand.Parameters.AddRange(par);
                }
                DataTable dt = new DataTable(); //创建datatable
                sda.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Works like ExecuteTable but takes a stored procedure name, and skips the
        /// connection-string check.
        /// </summary>
        public static DataTable ExecuteTableProc(string procname, params SqlParameter[] par)//创建数据表查询
        {
            SqlConnection conn = new SqlConnection(config);
            //创建sqlAdapter
            using (SqlCommand cmd = new SqlCommand(procname, conn))
            {
                using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (par != null && par.Length > 0)//如果不为空则添加参数
                    {
                        cmd.Parameters.AddRange(par);
                    }
                    DataTable dt = new DataTable(); //创建datatable
                    sda.Fill(dt);
                    return dt;
                }
            }
        }

        public static object ExecuteScalar(string sql, params SqlParameter[] par) //返回一个值
        {
            using (SqlConnection conn = new SqlConnection(config))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    if (par != null && par.Length > 0)
                    {
                        cmd.Parameters.AddRange(par);
                    }
                    if (conn.State != ConnectionState.Open)
                    {
                        conn.Open();
                    }
                    // Returns the first column of the first row: null when no rows come back, and
                    // DBNull.Value when that cell is NULL.
                    return cmd.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// 返回一个值
        /// </summary>
        /// <param name="procname">存储过程名称</param>
        /// <param name="par">可选参数值</param>
        /// <returns>执行结果</returns>
        public static object ExecuteScalarProc(string procname, params SqlParameter[] par) //返回一个值
        {
            using (SqlConnection conn = new SqlConnection(config))
            {
                using (SqlCommand cmd = new SqlCommand(procname, conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (par != null && par.Length > 0)
                    {
                        cmd.Parameters.AddRange(par);
                    }
                    if (conn.State != ConnectionState.Open)
                    {
                        conn.Open();
                    }
                    return cmd.ExecuteScalar();
                }
            }
        }


        /// <summary>
        /// 表格绑定
        /// </summary>
        /// <param name="procname">存储过程名称</param>
        /// <param name="par">可选参数值</param>

        public static SqlDataReader ExecuteReaderProc(string procname, params SqlParameter[] par)
        {
            // The connection is outside any using block because it must stay open while the caller
            // reads.
            SqlConnection conn = new SqlConnection(config);
            using (SqlCommand cmd = new SqlCommand(procname, conn))
            {
                cmd.CommandType = CommandType.StoredProcedure;
                if (par != null && par.Length > 0)
                {
                    cmd.Parameters.AddRange(par);
                }
                if (conn.State != ConnectionState.Open)
                {
                    conn.Open();
                }
                // CloseConnection ties the connection's life to the reader, so the caller must
                // close or dispose the returned reader to close the connection; disposing the
                // command does not close the reader.
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
        }


        /// <summary>
        /// 表格绑定
        /// </summary>
        /// <param name="procname">SQL语句</param>
        /// <param name="par">可选参数值</param>

        public static SqlDataReader ExecuteReader(string procname, params SqlParameter[] par)
        {
            // Same as ExecuteReaderProc, but procname runs as plain SQL text, since CommandType
            // stays at its default of Text.
            SqlConnection conn = new SqlConnection(config);
            using (SqlCommand cmd = new SqlCommand(procname, conn))
            {
                if (par != null && par.Length > 0)
                {
                    cmd.Parameters.AddRange(par);
                }
                if (conn.State != ConnectionState.Open)
                {
                    conn.Open();
                }
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
        }


        /// <summary>
        /// 返回受影响行数
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <param name="par">可选参数</param>
        public static int ExecuteNonQuery(string sql, params SqlParameter[] par)
        {
            using (SqlConnection conn = new SqlConnection(config))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    if (par != null && par.Length > 0)
                    {
                        cmd.Parameters.AddRange(par);
                    }
                    if (conn.State != ConnectionState.Open)
                    {
                        conn.Open();
                    }
                    // Returns the rows affected by INSERT, UPDATE and DELETE; for other statements
                    // it returns -1.
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// 返回受影响行数
        /// </summary>
        /// <param name="sql">存储过程名称</param>
        /// <param name="par">可选参数</param>
        public static int ExecuteNonQueryProc(string sql, params SqlParameter[] par)
        {
            using (SqlConnection conn = new SqlConnection(config))
            {
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    // Sixty seconds instead of the default thirty; only this method changes the
                    // timeout.
                    cmd.CommandTimeout = 60;
                    cmd.CommandType = CommandType.StoredProcedure;
                    if (par != null && par.Length > 0)
                    {
                        cmd.Parameters.AddRange(par);
                    }
                    if (conn.State != ConnectionState.Open)
                    {
                        conn.Open();
                    }
                    return cmd.ExecuteNonQuery();
                }
            }
        }

    }
}
