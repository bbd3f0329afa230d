using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 计量单位：列表选中记录显示在下方，添加按下方内容新增，修改按下方内容更新所选记录
    /// </summary>
    public partial class FUnitView : UIForm
    {
        public FUnitView()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
        }

        private void FUnitView_Load(object sender, EventArgs e)
        {
            loadDate();
        }

        private void loadDate()
        {
            dgv.DataSource = ModelQuery.ToTable<GoodsUnit>(null, "duSort");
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
            txtduName.Text = row.Cells["duName"].Value.ToString();
            txtduChinese.Text = row.Cells["duChinese"].Value.ToString();
            txtduSort.Text = row.Cells["duSort"].Value.ToString();
            txtduRemark.Text = row.Cells["duRemark"].Value.ToString();
            txtduNo.Text = row.Cells["duNo"].Value.ToString();
        }

        //重新载入并选中编号为 no 的记录
        private void selectRow(string no)
        {
            loadDate();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.Cells["duNo"].Value.ToString() == no)
                {
                    dgv.CurrentCell = row.Cells["duName"];
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtduName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入单位名称");
                return;
            }
            txtduNo.Text = GetServerDateTime.getTimestamp();
            string no = txtduNo.Text;
            int er = ModelInsert.Insert(ControlValuesToModel.VToM(this, new GoodsUnit(), "1"), "id");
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
            if (txtduName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入单位名称");
                return;
            }
            string no = txtduNo.Text;
            int er = ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new GoodsUnit(), "0"));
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
            string no = dgv.SelectedRows[0].Cells["duNo"].Value.ToString();
            // 商品使用中的单位不可删除
            if (ModelQuery.FindRow<GoodsMaster>("gmUnit", no) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int count = ModelDelete.DelRow<GoodsUnit>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, count))
                {
                    loadDate();
                }
            }
        }

        private void txtduName_TextChanged(object sender, EventArgs e)
        {
            txtduChinese.Text = MsPinYinHelper.FirstPinYin(txtduName.Text);
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
