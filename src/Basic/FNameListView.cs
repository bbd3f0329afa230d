using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data;
using System.Windows.Forms;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 名称、拼音码、备注三项的基础资料：列表和编辑框，添加、修改、删除。
    /// 部门、职务、岗位、仓库，以及商品的计量单位、大类、小类（另显示排序，见 ShowSort）共用本窗口；
    /// 列、编辑框的名称和 Tag 由字段前缀（dt、du、pt、wh、gc、gs）加
    /// Name、Chinese、Remark、No、Sort 组成，与表的字段同名，VToM 按编辑框的 Tag 取值。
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
            colSort.Name = colSort.DataPropertyName = p + "Sort";
            Render();
            dgv.AutoGenerateColumns = false;
        }

        /// <summary>
        /// 商品资料（计量单位、大类、小类）：列表显示排序列和行号，编辑框另有排序（可改）和编号（只读）
        /// </summary>
        protected void ShowSort()
        {
            colSort.Visible = true;
            txtSort.Tag = p + "Sort";
            txtNo.Tag = p + "No";
            foreach (Control c in new Control[] { uiLabel4, txtSort, uiLabel5, txtNo })
            {
                c.Visible = true;
            }
            foreach (Control c in new Control[] { btnAdd, btnModify, btnDelete })
            {
                c.Top += 40;
            }
            ClientSize = new System.Drawing.Size(ClientSize.Width, ClientSize.Height + 40);
            dgv.RowHeadersWidth = 51;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            dgv.RowPostPaint += (sender, e) => dgvLine.LineNumber(dgv, e);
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
            dgv.DataSource = LoadTable();
        }

        /// <summary>
        /// 列表数据，按排序列排列
        /// </summary>
        protected virtual DataTable LoadTable()
        {
            return ModelQuery.ToTable<T>(null, p + "Sort,id");
        }

        /// <summary>
        /// 保存后重新加载，并选中编号为 no 的记录
        /// </summary>
        private void LoadData(string no)
        {
            LoadData();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (Convert.ToString(row.Cells[p + "No"].Value) == no)
                {
                    dgv.CurrentCell = row.Cells[p + "Name"];
                }
            }
        }

        /// <summary>
        /// 选中行的值显示到编辑框
        /// </summary>
        protected virtual void ShowRow(DataGridViewRow row)
        {
            txtName.Text = Convert.ToString(row.Cells[p + "Name"].Value);
            txtChinese.Text = Convert.ToString(row.Cells[p + "Chinese"].Value);
            txtRemark.Text = Convert.ToString(row.Cells[p + "Remark"].Value);
            txtSort.Text = Convert.ToString(row.Cells[p + "Sort"].Value);
            txtNo.Text = Convert.ToString(row.Cells[p + "No"].Value);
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
            // 新编号也显示在编号框里（商品资料的编号框随其他编辑框取值）
            string no = txtNo.Text = GetServerDateTime.getTimestamp();
            T M = new T();
            typeof(T).GetProperty(p + "No").SetValue(M, no, null);
            M = this.VToM(M, "1");
            Msg.SaveMsg(this, ModelInsert.Insert(M));
            LoadData(no);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (!CheckName()) return;
            // 在原记录上改编辑框里的各项，编号不变；排序只有显示排序框时才改
            string no = Convert.ToString(dgv.SelectedRows[0].Cells[p + "No"].Value);
            T M = ModelQuery.Find<T>("id", (int)dgv.SelectedRows[0].Cells["id"].Value);
            M = this.VToM(M, "0");
            Msg.SaveMsg(this, ModelUpdate.UpdateDataTable(M));
            LoadData(no);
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
