using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 商品
    /// </summary>
    public partial class FGoodsList : TemplateList
    {
        public FGoodsList()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }

        /// <summary>
        /// 商品及其大类、小类、单位名称和各仓库库存合计；查询条件由 QueryData.query 接在末尾
        /// </summary>
        string SQL = @"SELECT GM.id,GM.gmNo,GM.gmBarcode,GM.gmName,GM.gmChinese,GM.gmModel,GC.gcName,GS.gsName,GU.duName,
                    GM.gmPurhasePrice,GM.gmPrice,GI.giStock,GM.gmRemark
                    FROM GoodsMaster AS GM
                    LEFT JOIN GoodsClass AS GC ON GC.gcNo = GM.gmClass
                    LEFT JOIN GoodsSection AS GS ON GS.gsNo = GM.gmSection
                    LEFT JOIN GoodsUnit AS GU ON GU.duNo = GM.gmUnit
                    LEFT JOIN (SELECT giGmNo,SUM(giStock) AS giStock FROM GoodsInvertory GROUP BY giGmNo) AS GI ON GI.giGmNo = GM.gmNo";

        string OrderBy = " ORDER BY GM.gmNo";

        private void loadDate()
        {
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
        }

        private void FGoodsList_Initialize(object sender, EventArgs e)
        {
            loadDate();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FGoodsAddModify view = new FGoodsAddModify() { sendVal = "1&&" };
            view.ShowDialog();
            loadDate();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                FGoodsAddModify view = new FGoodsAddModify() { sendVal = "0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&" };
                view.ShowDialog();
                loadDate();
            }
            else
            {
                ShowWarningDialog(Msg.notSelect);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            int id = (int)dgv.SelectedRows[0].Cells["id"].Value;
            string gmNo = dgv.SelectedRows[0].Cells["gmNo"].Value.ToString();
            // 单据明细或库存（非零）使用中的商品不可删除
            object used = DBHelper.ExecuteScalar(@"SELECT (SELECT COUNT(1) FROM ProcurementDetail WHERE pdGmNo=@gmNo)
                + (SELECT COUNT(1) FROM DeliverDetail WHERE ddGmNo=@gmNo)
                + (SELECT COUNT(1) FROM AllotDetail WHERE adGmNo=@gmNo)
                + (SELECT COUNT(1) FROM BreakageDetail WHERE bdGmNo=@gmNo)
                + (SELECT COUNT(1) FROM StockingDetail WHERE sdGmNo=@gmNo)
                + (SELECT COUNT(1) FROM SalesDetail WHERE sdGmNo=@gmNo)
                + (SELECT COUNT(1) FROM GoodsInvertory WHERE giGmNo=@gmNo AND giStock<>0)", new SqlParameter("@gmNo", gmNo));
            if (Convert.ToInt32(used) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int count = ModelDelete.DelRow<GoodsMaster>(id);
                if (Msg.delMsg(this, count))
                {
                    loadDate();
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            DataGridViewToExcel.DgvToTable(dgv, this.Text);
        }

        private void Query()
        {
            dgv.DataSource = QueryData.query(SQL, cboColumn.SelectedValue.ToString(), cboCondition.SelectedValue.ToString(), txtValue.Text.Trim(), OrderBy);
        }

        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Query();
            }
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
