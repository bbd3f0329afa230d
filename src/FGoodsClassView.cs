using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 商品大类：列表选中记录显示在下方，添加按下方内容新增，修改按下方内容更新所选记录
    /// </summary>
    public partial class FGoodsClassView : UIForm
    {
        public FGoodsClassView()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
        }

        private void FGoodsClassView_Load(object sender, EventArgs e)
        {
            loadDate();
        }

        private void loadDate()
        {
            dgv.DataSource = ModelQuery.ToTable<GoodsClass>(null, "gcSort");
        }

        //选中记录后的数值显示到输入框
        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                return;
            }
            DataGridViewRow row = dgv.SelectedRows[0];
            txtid.Text = row.Cells["id"].Value.ToString();
            txtgcName.Text = row.Cells["gcName"].Value.ToString();
            txtgcChinese.Text = row.Cells["gcChinese"].Value.ToString();
            txtgcSort.Text = row.Cells["gcSort"].Value.ToString();
            txtgcRemark.Text = row.Cells["gcRemark"].Value.ToString();
            txtgcNo.Text = row.Cells["gcNo"].Value.ToString();
        }

        //重新载入并选中编号为 no 的记录
        private void selectRow(string no)
        {
            loadDate();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.Cells["gcNo"].Value.ToString() == no)
                {
                    dgv.CurrentCell = row.Cells["gcName"];
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtgcName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入大类名称");
                return;
            }
            txtgcNo.Text = GetServerDateTime.getTimestamp();
            string no = txtgcNo.Text;
            int er = ModelInsert.Insert(ControlValuesToModel.VToM(this, new GoodsClass(), "1"), "id");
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
            if (txtgcName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入大类名称");
                return;
            }
            string no = txtgcNo.Text;
            int er = ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new GoodsClass(), "0"));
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
            string no = dgv.SelectedRows[0].Cells["gcNo"].Value.ToString();
            // 商品或小类使用中的大类不可删除
            if (ModelQuery.FindRow<GoodsMaster>("gmClass", no) > 0
                || ModelQuery.FindRow<GoodsSection>("gsGcNo", no) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int count = ModelDelete.DelRow<GoodsClass>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, count))
                {
                    loadDate();
                }
            }
        }

        private void txtgcName_TextChanged(object sender, EventArgs e)
        {
            txtgcChinese.Text = MsPinYinHelper.FirstPinYin(txtgcName.Text);
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
