using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 商品基础资料（计量单位 FUnitView、商品大类 FGoodsClassView、商品小类 FGoodsSectionView）：
    /// 列表选中记录显示在下方，添加按下方内容新增，修改按下方内容更新所选记录。
    /// 表 T 的列为 id 及 前缀+No/Name/Chinese/Sort/Remark。
    /// </summary>
    public partial class FGoodsBasicView<T> : UIForm where T : new()
    {
        /// <summary>
        /// 列名前缀，如 du、gc、gs
        /// </summary>
        private readonly string prefix;

        /// <summary>
        /// 名称，如 单位、大类、小类
        /// </summary>
        private readonly string caption;

        /// <summary>
        /// 商品表中引用本表编号的列，如 gmUnit
        /// </summary>
        private readonly string goodsColumn;

        protected FGoodsBasicView(string prefix, string caption, string goodsColumn)
        {
            this.prefix = prefix;
            this.caption = caption;
            this.goodsColumn = goodsColumn;
            InitializeComponent();
            // 列和输入框按表的列名命名（输入框的 Tag 供 ControlValuesToModel 取值）
            Bind(colName, txtName, "Name");
            Bind(colChinese, txtChinese, "Chinese");
            Bind(colSort, txtSort, "Sort");
            Bind(colRemark, txtRemark, "Remark");
            Bind(colNo, txtNo, "No");
            colName.HeaderText = caption + "名称";
            uiLabel1.Text = caption + "名称";
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
        }

        private void Bind(DataGridViewColumn column, UITextBox box, string name)
        {
            column.Name = column.DataPropertyName = prefix + name;
            box.Tag = prefix + name;
        }

        private void FGoodsBasicView_Load(object sender, EventArgs e)
        {
            loadDate();
        }

        private void loadDate()
        {
            dgv.DataSource = LoadTable();
        }

        /// <summary>
        /// 列表数据，按排序列排列
        /// </summary>
        protected virtual DataTable LoadTable()
        {
            return ModelQuery.ToTable<T>(null, prefix + "Sort");
        }

        /// <summary>
        /// 编号为 no 的记录是否被使用（使用中的不可删除）
        /// </summary>
        protected virtual bool InUse(string no)
        {
            return ModelQuery.FindRow<GoodsMaster>(goodsColumn, no) > 0;
        }

        //选中记录后的数值显示到输入框
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                return;
            }
            DataGridViewRow row = dgv.SelectedRows[0];
            txtid.Text = row.Cells[id.Index].Value.ToString();
            txtName.Text = row.Cells[colName.Index].Value.ToString();
            txtChinese.Text = row.Cells[colChinese.Index].Value.ToString();
            txtSort.Text = row.Cells[colSort.Index].Value.ToString();
            txtRemark.Text = row.Cells[colRemark.Index].Value.ToString();
            txtNo.Text = row.Cells[colNo.Index].Value.ToString();
        }

        //重新载入并选中编号为 no 的记录
        private void selectRow(string no)
        {
            loadDate();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.Cells[colNo.Index].Value.ToString() == no)
                {
                    dgv.CurrentCell = row.Cells[colName.Index];
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入" + caption + "名称");
                return;
            }
            txtNo.Text = GetServerDateTime.getTimestamp();
            string no = txtNo.Text;
            int er = ModelInsert.Insert(ControlValuesToModel.VToM(this, new T(), "1"), "id");
            Msg.SaveMsg(this, er);
            selectRow(no);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (txtName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入" + caption + "名称");
                return;
            }
            string no = txtNo.Text;
            int er = ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new T(), "0"));
            Msg.SaveMsg(this, er);
            selectRow(no);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            string no = dgv.SelectedRows[0].Cells[colNo.Index].Value.ToString();
            if (InUse(no))
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int count = ModelDelete.DelRow<T>((int)dgv.SelectedRows[0].Cells[id.Index].Value);
                if (Msg.delMsg(this, count))
                {
                    loadDate();
                }
            }
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            txtChinese.Text = MsPinYinHelper.FirstPinYin(txtName.Text);
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
