using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.Procurement
{
    /// <summary>
    /// 采购订单选择：列出某供应商在日期范围内的采购订单（pmCategory='2'）及其明细。
    /// sendVal 传入 "供应商编号&amp;"，关闭后 returnVal 为 "订单编号&amp;"，未选择时为 "&amp;"。
    /// </summary>
    public partial class FProOrderView : UIForm
    {
        public string sendVal = "";
        public string returnVal = "&";

        private string[] cutArry;
        private string val = "";

        private string SQL = @"SELECT (CASE PM.pmAudting WHEN '1' THEN N'是' ELSE N'否' END) AS pmAudting,
                        PM.id,PM.pmNo,SM.smName,PM.pmRecervedDate,PM.pmQuantity,PM.pmMoney,EM.emName,PM.pmRemark
                        FROM ProcurementMster AS PM
                        INNER JOIN SupplierMaster AS SM ON PM.pmSuppierl = SM.smNO
                        INNER JOIN Employee AS EM ON PM.pmHandler = EM.emNo
                        WHERE PM.pmCategory='2' AND PM.pmSuppierl=@smNo
                        AND PM.pmRecervedDate BETWEEN @dateBegin AND @dateEnd
                        ORDER BY PM.pmNo DESC";

        public FProOrderView()
        {
            InitializeComponent();
            dgvMaster.AutoGenerateColumns = false;
            dgvDetail.AutoGenerateColumns = false;
            dgvMaster.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            dgvDetail.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
            FormSize.FrmSize(this);
        }

        private void FProOrderView_Load(object sender, EventArgs e)
        {
            GetComboBox.SetValues<WarehouseMaster>(pdWarehouse, "whNo", "whName");
            GetComboBox.SetValues<GoodsUnit>(pdUnit, "duNo", "duName");
            cutArry = sendVal.Split('&');
            DateHelper.AddDate(cboDate);
            cboDate.Text = "今天";
            DateHelper.SelectDate(dpSdate, dpEdate, cboDate.Text);
            loadData();
        }

        /// <summary>
        /// 按供应商和日期范围查询订单，并显示第一张订单的明细
        /// </summary>
        private void loadData()
        {
            dgvMaster.DataSource = DBHelper.ExecuteTable(SQL, new SqlParameter[] {
                new SqlParameter("@smNo", cutArry[0]),
                new SqlParameter("@dateBegin", dpSdate.Value.Date),
                new SqlParameter("@dateEnd", dpEdate.Value.Date.AddDays(1).AddSeconds(-1)) });
            if (dgvMaster.Rows.Count > 0)
            {
                loadDetail(0);
            }
            else
            {
                dgvDetail.DataSource = null;
            }
        }

        private void loadDetail(int row)
        {
            string pmNo = dgvMaster.Rows[row].Cells["pmNo"].Value.ToString();
            dgvDetail.DataSource = DBHelper.ExecuteTable("SELECT * FROM ProcurementDetail WHERE pdPmNo=@pmNo",
                new SqlParameter[] { new SqlParameter("@pmNo", pmNo) });
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            loadData();
        }

        private void cboDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateHelper.SelectDate(dpSdate, dpEdate, cboDate.Text);
        }

        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                loadDetail(e.RowIndex);
            }
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                val = dgvMaster.Rows[e.RowIndex].Cells["pmNo"].Value.ToString();
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            if (dgvMaster.SelectedRows.Count > 0)
            {
                val = dgvMaster.SelectedRows[0].Cells["pmNo"].Value.ToString();
                DialogResult = DialogResult.OK;
            }
            Close();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            returnVal = val + "&";
        }
    }
}
