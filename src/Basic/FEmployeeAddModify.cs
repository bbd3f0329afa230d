using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 员工添加修改：sendVal "1&amp;&amp;" 新增，"0&amp;id&amp;" 修改。
    /// 员工列表按部门、学历、岗位、职务关联，所以四者必选。
    /// </summary>
    public partial class FEmployeeAddModify : UIEditForm
    {
        public string sendVal;
        string[] cutArr;
        Employee M;

        public FEmployeeAddModify()
        {
            InitializeComponent();
            Render();
        }

        protected override bool CheckData()
        {
            if (!CheckEmpty(txtemName, "请输入姓名"))
            {
                return false;
            }
            if (cboemDtNo.SelectedValue == null || cboemEcNo.SelectedValue == null || cboemPost.SelectedValue == null || cboemPosition.SelectedValue == null)
            {
                ShowWarningDialog("请选择部门、学历、岗位和职务");
                return false;
            }
            return true;
        }

        private void FEmployeeAddModify_Load(object sender, EventArgs e)
        {
            cutArr = sendVal.Split('&');
            GetComboBox.SetValues<Department>(cboemDtNo, "dtNo", "dtName");
            GetComboBox.SetValues<Education>(cboemEcNo, "ecNo", "ecName");
            GetComboBox.SetValues<Post>(cboemPost, "ptNo", "ptName");
            GetComboBox.SetValues<Duty>(cboemPosition, "duNo", "duName");
            if (cutArr[0] == "1")
            {
                M = new Employee();
                txtemNo.Text = GetServerDateTime.getTimestamp();
                dpemEntrtTime.Value = GetServerDateTime.getDateTime();
                chkemState.Checked = true;
            }
            else
            {
                M = ModelQuery.Find<Employee>("id", Convert.ToInt32(cutArr[1]));
                this.DataBind(M);
            }
        }

        private void txtemName_TextChanged(object sender, EventArgs e)
        {
            txtemChinese.Text = MsPinYinHelper.FirstPinYin(txtemName.Text);
        }

        private void FEmployeeAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            int result;
            if (cutArr[0] == "1")
            {
                M = this.VToM(M, "1");
                result = ModelInsert.Insert(M);
                btnCancel.PerformClick();
            }
            else
            {
                M = this.VToM(M, "0");
                result = ModelUpdate.UpdateDataTable(M);
            }
            Msg.SaveMsg(this, result);
        }
    }
}
