using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 财务单据列表：采购付款 FPaymentList、销售收款 FDeliverPayList、采购发票 FProInvoiceList 共用。
    /// 子类给出查询 SQL、字段前缀（审核、单号、金额列为 前缀+Audit/No/Money）、单据类别，
    /// 并打开各自的编辑窗口、删除各自的单据。
    /// </summary>
    public partial class FFinanceList : TemplateList
    {
        /// <summary>
        /// 查询 SQL，单据类别 @category 写在最后一个 JOIN 上，QueryData.query 仍可追加 WHERE
        /// </summary>
        private readonly string SQL;

        private readonly string OrderBy;

        /// <summary>
        /// 单据类别
        /// </summary>
        private readonly string category;

        private readonly string auditColumn;
        private readonly string noColumn;
        private readonly string moneyColumn;

        public FFinanceList()
        {
            InitializeComponent();
        }

        protected FFinanceList(string sql, string orderBy, string prefix, string category) : this()
        {
            this.SQL = sql;
            this.OrderBy = orderBy;
            this.category = category;
            this.auditColumn = prefix + "Audit";
            this.noColumn = prefix + "No";
            this.moneyColumn = prefix + "Money";
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            QueryCondition.condition(cboCondition, txtValue);
        }

        /// <summary>
        /// 打开单据编辑窗口
        /// </summary>
        protected virtual void ShowEditor(string sendVal)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// 删除单据（先删明细，再删主表），返回删除的主表行数
        /// </summary>
        protected virtual int DeleteBill(int id, string no)
        {
            throw new NotImplementedException();
        }

        private void FFinanceList_Initialize(object sender, EventArgs e)
        {
            loadDate();
        }

        private void loadDate()
        {
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy, new SqlParameter("@category", category));
            FooterSum();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ShowEditor("1&&");
            loadDate();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                ShowEditor("0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&");
                loadDate();
            }
            else
            {
                ShowWarningDialog(Msg.notSelect);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count == 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            // An audited bill has already moved the documents' amounts (and for a payment the
            // account), so it can only be deleted after it has been reversed.
            if (dgv.SelectedRows[0].Cells[auditColumn].Value.ToString() == "是")
            {
                ShowWarningDialog(Msg.DontDelete);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;
                if (Msg.delMsg(this, DeleteBill(id, dgv.SelectedRows[0].Cells[noColumn].Value.ToString())))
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

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        private void Query()
        {
            string keyField = cboColumn.SelectedValue.ToString();
            string keyWord = txtValue.Text.Trim();
            string audit = AuditState.audit(keyField, keyWord);
            if (!string.IsNullOrEmpty(audit))
            {
                keyWord = audit;
            }
            dgv.DataSource = QueryData.query(SQL, keyField, cboCondition.SelectedValue.ToString(), keyWord, OrderBy, new SqlParameter("@category", category));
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

        private void FooterSum()
        {
            decimal sum = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                sum += Convert.ToDecimal(dgv.Rows[i].Cells[moneyColumn].Value);
            }
            dgvFooter[noColumn] = "合计：";
            dgvFooter[moneyColumn] = sum.ToString(GlobalValues.DecimalPlaces);
        }
    }
}
