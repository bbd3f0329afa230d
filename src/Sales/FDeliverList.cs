using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.Sales
{
    /// <summary>
    /// 销售出库（销售退货 FSalesReturnList、销售订单 FDeliOrderList 同此页，单据类别不同）
    /// </summary>
    public partial class FDeliverList : TemplateList
    {
        /// <summary>
        /// 单据类别 1:出库单 0:退货单 2:订单
        /// </summary>
        private readonly string category;

        public FDeliverList() : this("1")
        {
        }

        protected FDeliverList(string category)
        {
            this.category = category;
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }

        //单据类别写在最后一个 JOIN 上，查询时由 QueryData 追加 WHERE
        string SQL = @"SELECT dm.id,(CASE dmAudit WHEN '1' THEN '是' ELSE '否' END) AS dmAudit,
                    dm.dmNo,dm.dmDate,dm.dmDeliverDate,sm.smName,dm.dmQuantity,dm.dmMoney,dm.dmRemark,em.emName as emName0
                    FROM DeliverMstr AS dm
                    INNER JOIN SupplierMaster AS sm ON dm.dmClient = sm.smNO
                    INNER JOIN Employee AS em ON dm.dmHandler = em.emNo
                    AND dm.dmCategory=@category";

        string OrderBy = " ORDER BY dmNo DESC";

        private void loadDate()
        {
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy, new SqlParameter("@category", category));
        }

        private void FDeliverList_Initialize(object sender, EventArgs e)
        {
            loadDate();
            FooterSum();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ShowEditor("1&&");
            loadDate();
            FooterSum();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            ShowEditor("0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&");
            loadDate();
            FooterSum();
        }

        /// <summary>
        /// 打开单据编辑窗口
        /// </summary>
        protected virtual void ShowEditor(string sendVal)
        {
            FDeliverAddModify view = new FDeliverAddModify() { sendVal = sendVal };
            view.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            if (dgv.SelectedRows[0].Cells["dmAudit"].Value.ToString() == "是")
            {
                ShowWarningDialog(Msg.DontDelete);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                //先删明细，再删主表
                string dmNo = dgv.SelectedRows[0].Cells["dmNo"].Value.ToString();
                ModelQuery.DelRow<DeliverDetail>("ddDmNo", dmNo);
                int count = ModelDelete.DelRow<DeliverMstr>((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, count))
                {
                    dgv.Rows.Remove(dgv.SelectedRows[0]);
                }
            }
            FooterSum();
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

        private void btnReport_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            FReport view = new FReport() { sendVal = "Deliver" + (category == "1" ? "" : category) + "&" + dgv.SelectedRows[0].Cells["dmNo"].Value.ToString() + "&" };
            view.ShowDialog();
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private void Query()
        {
            string keyField = cboColumn.SelectedValue.ToString();
            string keyWord = txtValue.Text.Trim();
            string condition = cboCondition.SelectedValue.ToString();
            string str = EmployeeColumn.ColumnName(keyField);
            if (!string.IsNullOrEmpty(str))
            {
                keyField = str;
            }
            string str1 = AuditState.audit(keyField, keyWord);
            if (!string.IsNullOrEmpty(str1))
            {
                keyWord = str1;
            }
            dgv.DataSource = QueryData.query(SQL, keyField, condition, keyWord, OrderBy, new SqlParameter("@category", category));
            FooterSum();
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

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }

        /// <summary>
        /// 底部合计
        /// </summary>
        private void FooterSum()
        {
            decimal sum1 = 0;
            decimal sum2 = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                sum1 += Convert.ToDecimal(dgv.Rows[i].Cells["dmQuantity"].Value);
                sum2 += Convert.ToDecimal(dgv.Rows[i].Cells["dmMoney"].Value);
            }
            dgvFooter["dmNo"] = "合计：";
            dgvFooter["dmQuantity"] = sum1.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["dmMoney"] = sum2.ToString(GlobalValues.DecimalPlaces);
        }
    }
}
