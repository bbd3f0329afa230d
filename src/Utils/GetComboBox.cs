using Sunny.UI;
using System.Windows.Forms;

namespace IxsaRen.Utils
{
    public static class GetComboBox
    {
        //下拉框绑定表数据 例如: GetComboBox.SetValues<Employee>(cbo, "emNo", "emName", "emNo<>'0000000'");
        public static void SetValues<T>(this UIComboBox cbo, string valueMember, string displayMember, string where = "")
        {
            cbo.DisplayMember = displayMember;
            cbo.ValueMember = valueMember;
            cbo.DataSource = ModelQuery.ToTable<T>(where);
        }

        //表格下拉列绑定表数据
        public static void SetValues<T>(DataGridViewComboBoxColumn col, string valueMember, string displayMember)
        {
            col.DisplayMember = displayMember;
            col.ValueMember = valueMember;
            col.DataSource = ModelQuery.ToTable<T>("");
        }
    }
}
