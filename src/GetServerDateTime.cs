using System;

namespace IxsaRen
{
    /// <summary>
    /// 取数据库服务器的时间，单据日期和单据编号都以服务器时间为准
    /// </summary>
    public static class GetServerDateTime
    {
        public static DateTime getDateTime()
        {
            return Convert.ToDateTime(DBHelper.ExecuteScalar("SELECT GETDATE()"));
        }

        // 17位单据编号 yyyyMMddHHmmssfff
        public static string getTimestamp()
        {
            return getDateTime().ToString("yyyyMMddHHmmssfff");
        }
    }
}
