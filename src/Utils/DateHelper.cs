/*
 * Date helpers for query screens. They build day-start and day-end strings, fill a combo box with
 * named periods, and set a start picker and an end picker for the chosen period, using
 * GetServerDateTime.getDateTime as "now".
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace IxsaRen.Utils
{
    public class DateHelper
    {
        //获取日期
        public static string  BeginDate(DateTime dt)
        {
            // "{0:d}" uses the current culture's short date pattern, so the text depends on that
            // culture.
            return String.Format("{0:d}", dt) + " 00:00:00";
        }
        public static string EndDate(DateTime dt)
        {
            return String.Format("{0:d}", dt) + " 23:59:59";
        }
        public static void AddDate(UIComboBox cbo)
        {
            // Keys are codes and values are the shown labels. SelectDate matches on the label
            // text, so callers pass the shown text, not the key.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            dic.Add("0001", "今天");
            dic.Add("0002", "昨天");
            dic.Add("0003", "本周");
            dic.Add("0004", "上周");
            dic.Add("0005", "本月");
            dic.Add("0006", "上月");
            dic.Add("0007", "本季度");
            dic.Add("0008", "上季度");
            dic.Add("0009", "今年");
            dic.Add("0010", "去年");
            dic.Add("0011", "近7天");
            dic.Add("0012", "近30天");
            cbo.DataSource = new BindingSource(dic, null);
            cbo.ValueMember = "Key";//实际值
            cbo.DisplayMember = "Value";//显示文本
            cbo.Text = "近30天";

        }
 
        /// <summary>
        /// A val that matches no case leaves both pickers unchanged. Most cases keep dt's time of
        /// day; only the "本月" start is truncated to midnight.
        /// </summary>
        public static void SelectDate(UIDatePicker dpSdate, UIDatePicker dpEdate,string val)
        {

            DateTime dt = GetServerDateTime.getDateTime();
            switch (val)
            {
                case "今天":
                    dpSdate.Value = dt;
                    dpEdate.Value = dt;
                    break;
                case "昨天":
                    dpSdate.Value = dt.AddDays(-1);
                    dpEdate.Value = dt.AddDays(-1);
                    break;
                case "本周":
                    // DayOfWeek counts Sunday as 0, so (n+6)%7 is the number of days since Monday.
                    // On a Wednesday, 3 gives 9%7=2 days back, and on a Sunday, 0 gives 6 days
                    // back to the Monday before.
                    dpSdate.Value = dt.AddDays(0 - (Convert.ToInt32(dt.DayOfWeek.ToString("d")) + 6) % 7);
                    dpEdate.Value =dpSdate.Value.AddDays(6);
                    break;
                case "本月":
                    dpSdate.Value = dt.AddDays(1 - dt.Day).Date;//0点
                    // Step to the first of the month, add a month, then go back one day to get the
                    // month's last day.
                    dpEdate.Value = dt.AddDays(1 - dt.Day).Date.AddMonths(1).AddDays(-1);
                    break;
                case "本季度":            
                    // (Month-1)%3 is the offset into the quarter. In month 5 it is 1, so the start
                    // moves back to the first of month 4, and the end (+3 months, -1 day) is the
                    // last day of month 6.
                    dpSdate.Value = dt.AddDays(1 - dt.Day).AddMonths(0 - ((dt.Month - 1) % 3));//本季度初
                    dpEdate.Value = dpSdate.Value.AddMonths(3).AddDays(-1);//本季度末
                    break;
                case "今年":
                    dpSdate.Value = new DateTime(dt.Year, 1, 1);//本年度初
                    dpEdate.Value = new DateTime(dt.Year, 12, 31);//本年度末
                    break;
                case "上周":
                    // The same Monday offset minus 7 more days gives the previous week's Monday;
                    // six days later is its Sunday.
                    dpSdate.Value = dt.AddDays(0 - (Convert.ToInt32(dt.DayOfWeek) + 6) % 7 - 7);//上周起 
                    dpEdate.Value = dt.AddDays(0 - (Convert.ToInt32(dt.DayOfWeek) + 6) % 7 - 7).AddDays(6);// 上周末
                    break;
                case "上月":
                    dpSdate.Value = dt.AddDays(1 - dt.Day).AddMonths(-1);//上月初
                    dpEdate.Value = dpSdate.Value.AddMonths(1).AddDays(-1);//上月末
                    break;
                case "上季度":
                    // In month 5 the start goes back 3+1=4 months to the first of month 1. The end
                    // is the day before the current quarter starts.
                    dpSdate.Value = dt.AddDays(1 - dt.Day).AddMonths(-3 - ((dt.Month - 1) % 3));
                    dpEdate.Value = dt.AddDays(1 - dt.Day).AddMonths(0 - ((dt.Month - 1) % 3)).AddDays(-1);
                    break;
                case "去年":
                    // Formatting with "yyyy-01-01" and parsing gives January 1 of the current
                    // year; the start goes back one year and the end is the day before.
                    dpSdate.Value = (DateTime.Parse(dt.ToString("yyyy-01-01"))).AddYears(-1);
                    dpEdate.Value = (DateTime.Parse(dt.ToString("yyyy-01-01"))).AddDays(-1);
                    break;
                case "近7天":
                    // The start is seven days before dt at the same time of day, and the end is dt
                    // itself.
                    dpSdate.Value = dt.AddDays(-7);
                    dpEdate.Value = dt ;
                    break;
                case "近30天":                 
                    dpSdate.Value = dt.AddDays(-30);
                    dpEdate.Value = dt ;
                    break;
            }

        }
    }

}
