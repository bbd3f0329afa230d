/*
 * Fills a combo box with the three match modes that QueryData.query understands: Like, Equal and
 * NotEqual. The Key of each entry is the value and the Chinese label is shown. Like is selected by
 * default, and the search text box gets a watermark.
 */
using Sunny.UI;
using System.Collections;

namespace IxsaRen
{
    public class QueryCondition
    {
        //cbo查询条件  txt查询内容
        public static void condition(UIComboBox cbo,UITextBox txt)
        {

            var Qc = new ArrayList();
            Qc.Add(new DictionaryEntry("Like", "相似"));
            Qc.Add(new DictionaryEntry("Equal", "等于"));
            Qc.Add(new DictionaryEntry("NotEqual", "不等于"));
            cbo.DataSource = Qc;
            cbo.ValueMember = "Key";
            cbo.DisplayMember = "Value";
            cbo.SelectedIndex = 0;
            txt.Watermark = "输入查询内容";
        }
    }
}
