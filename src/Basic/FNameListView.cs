using IxsaRen.Models;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 名称、拼音码、备注三项的基础资料：列表和编辑框，添加、修改、删除。
    /// 部门、职务、岗位、仓库共用本窗口；列、编辑框的名称和 Tag 由字段前缀（dt、du、pt、wh）加
    /// Name、Chinese、Remark、No 组成，与表的字段同名，VToM 按编辑框的 Tag 取值。
    /// </summary>
    public partial class FNameListView<T> : UIForm where T : new()
    {
        /// <summary>
        /// 字段前缀，如部门为 dt
        /// </summary>
        private readonly string p;

        /// <summary>
        /// 资料名称，如“部门”，用于标题、列头和提示
        /// </summary>
        private readonly string caption;

        protected FNameListView(string prefix, string caption)
        {
            InitializeComponent();
            p = prefix;
            this.caption = caption;
            this.Name = GetType().Name;
            this.Text = caption;
            uiLabel1.Text = caption + "名称";
            Field(colName, txtName, "Name", caption + "名称");
            Field(colChinese, txtChinese, "Chinese", "拼音码");
            Field(colRemark, txtRemark, "Remark", "备注");
            colNo.Name = colNo.DataPropertyName = p + "No";
            colNo.HeaderText = caption + "编号";
            Render();
            dgv.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 列和编辑框按字段命名，如 dtName 列、txtdtName 编辑框
        /// </summary>
        private void Field(DataGridViewTextBoxColumn col, UITextBox txt, string field, string header)
        {
            col.Name = col.DataPropertyName = p + field;
            col.HeaderText = header;
            txt.Name = "txt" + p + field;
            txt.Tag = p + field;
        }

        /// <summary>
        /// 有单据或资料用到此编号时不可删除
        /// </summary>
        protected virtual bool InUse(string no)
        {
            return false;
        }

        private void FNameListView_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        private void LoadData()
        {
            dgv.DataSource = ModelQuery.ToTable<T>(null, p + "Sort,id");
        }

        /// <summary>
        /// 选中行的值显示到编辑框
        /// </summary>
        protected virtual void ShowRow(DataGridViewRow row)
        {
            txtName.Text = Convert.ToString(row.Cells[p + "Name"].Value);
            txtChinese.Text = Convert.ToString(row.Cells[p + "Chinese"].Value);
            txtRemark.Text = Convert.ToString(row.Cells[p + "Remark"].Value);
        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                ShowRow(dgv.SelectedRows[0]);
            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            txtChinese.Text = MsPinYinHelper.FirstPinYin(txtName.Text);
        }

        private bool CheckName()
        {
            if (txtName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入" + caption + "名称");
                txtName.Focus();
                return false;
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!CheckName()) return;
            T M = new T();
            typeof(T).GetProperty(p + "No").SetValue(M, GetServerDateTime.getTimestamp(), null);
            M = this.VToM(M, "1");
            Msg.SaveMsg(this, ModelInsert.Insert(M));
            LoadData();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (!CheckName()) return;
            // 在原记录上改编辑框里的各项，编号和排序不变
            T M = ModelQuery.Find<T>("id", (int)dgv.SelectedRows[0].Cells["id"].Value);
            M = this.VToM(M, "0");
            Msg.SaveMsg(this, ModelUpdate.UpdateDataTable(M));
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (InUse(dgv.SelectedRows[0].Cells[p + "No"].Value.ToString()))
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int result = ModelDelete.DelRow<T>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, result))
                {
                    LoadData();
                }
            }
        }
    }
}
