/*
 * Holds process-wide mutable settings. The session fields have no initializer, so they are null
 * (loginDateTime is DateTime.MinValue) until assigned.
 */
using System;

namespace IxsaRen.Utils
{
    public static class GlobalValues
    {
        public static string emNo;
        public static string emName;
        public static string deptNo;
        public static string deptName;
        public static string userNo;
        public static string userName;
        public static DateTime loginDateTime;
        public static string access;
        public static string SaveDirectory;
        public static string SingleMulti;
        /// <summary>
        /// A numeric format string: 1234.5 formats as "1,234.50".
        /// </summary>
        public static string DecimalPlaces = "###,##0.00";
        /// <summary>
        /// Stored as a whole percentage, not as a fraction.
        /// </summary>
        public static decimal TaxRate = 13;
        public static int SplitterDistance = 200;
        /// <summary>
        /// The fraction of the screen that FormSize uses for form width and height.
        /// </summary>
        public static float screen = 0.83f;
        public static int ScrollBarHandleWidth = 12;
        public static string Users = "M";
        public static string SystemName = "帮管家进销存管理系统";
        public static string Company = "示例商行";
        public static string SendValSigns = "&";
    }
}
