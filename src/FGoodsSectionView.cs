using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 商品小类：列表选中记录显示在下方，添加按下方内容新增，修改按下方内容更新所选记录
    /// </summary>
    public partial class FGoodsSectionView : UIForm
    {
        private string gcNo = "";
        public string sendVal = "";
        public FGoodsSectionView()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
        }

        private void FGoodsSectionView_Load(object sender, EventArgs e)
        {
            // sendVal "0&大类编号&"：只列出并新增该大类下的小类
            gcNo = sendVal.Split('&')[1];
            loadDate();
        }

        private void loadDate()
        {
            dgv.DataSource = DBHelper.ExecuteTable("SELECT * FROM GoodsSection WHERE gsGcNo=@gcNo ORDER BY gsSort", new SqlParameter("@gcNo", gcNo));
            txtgsGcNo.Text = gcNo;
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
            txtgsName.Text = row.Cells["gsName"].Value.ToString();
            txtgsChinese.Text = row.Cells["gsChinese"].Value.ToString();
            txtgsSort.Text = row.Cells["gsSort"].Value.ToString();
            txtgsRemark.Text = row.Cells["gsRemark"].Value.ToString();
            txtgsNo.Text = row.Cells["gsNo"].Value.ToString();
        }

        //重新载入并选中编号为 no 的记录
        private void selectRow(string no)
        {
            loadDate();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.Cells["gsNo"].Value.ToString() == no)
                {
                    dgv.CurrentCell = row.Cells["gsName"];
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtgsName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入小类名称");
                return;
            }
            txtgsNo.Text = GetServerDateTime.getTimestamp();
            string no = txtgsNo.Text;
            int er = ModelInsert.Insert(ControlValuesToModel.VToM(this, new GoodsSection(), "1"), "id");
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
            if (txtgsName.Text.Trim() == "")
            {
                ShowWarningDialog("请输入小类名称");
                return;
            }
            string no = txtgsNo.Text;
            int er = ModelUpdate.UpdateDataTable(ControlValuesToModel.VToM(this, new GoodsSection(), "0"));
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
            string no = dgv.SelectedRows[0].Cells["gsNo"].Value.ToString();
            // 商品使用中的小类不可删除
            if (ModelQuery.FindRow<GoodsMaster>("gmSection", no) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int count = ModelDelete.DelRow<GoodsSection>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, count))
                {
                    loadDate();
                }
            }
        }

        private void txtgsName_TextChanged(object sender, EventArgs e)
        {
            txtgsChinese.Text = MsPinYinHelper.FirstPinYin(txtgsName.Text);
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
