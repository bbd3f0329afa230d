using Sunny.UI;
using System.Collections;
using System.Windows.Forms;

namespace IxsaRen
{
    public class GetDgvColumn
    {
        //查询列：显示列标题，值为绑定的字段名
        public static void getColumn(UIDataGridView dgv, UIComboBox cbo)
        {
            var cols = new ArrayList();
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                if (col.Visible && !string.IsNullOrEmpty(col.DataPropertyName))
                {
                    cols.Add(new DictionaryEntry(col.DataPropertyName, col.HeaderText));
                }
            }
            cbo.DataSource = cols;
            cbo.ValueMember = "Key";
            cbo.DisplayMember = "Value";
            if (cols.Count > 0)
            {
                cbo.SelectedIndex = 0;
            }
        }
    }
}
