/*
 * Shows purchase orders in a grid filled from one fixed SQL join and lets the user add, modify,
 * delete, export and print them. The SQL and OrderBy strings are shared: loadDate runs them
 * directly, and Query passes them to the search helper together with a filter. Each action that
 * reloads or changes the rows then calls FooterSum, so the quantity and money totals match the
 * grid. Context-menu items and double-clicking a row call PerformClick on the matching toolbar
 * buttons, so every action has a single handler.
 */
using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace IxsaRen.Procurement
{
    public partial class FProOrderList : TemplateList
    {
        public FProOrderList()
        {
            InitializeComponent();
            // With auto-generation off, the grid shows only the designer columns, and each one
            // binds by DataPropertyName to an alias in SQL, such as emName0 or pmAudting.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);

        }
        /// <summary>
        /// The audit flag '1' becomes '是' and anything else becomes '否'; btnDelete_Click tests for
        /// that text. The Employee table is joined three times, aliased to emName0, emName1 and
        /// emName2. Because these are inner joins, orders with no matching supplier or employee are
        /// left out.
        /// </summary>
        string SQL = "SELECT pm.id,(CASE pmAudting WHEN '1' THEN '是' ELSE '否' END) AS pmAudting,\r\n                    pm.pmNo,sm.smName,pm.pmRecervedDate,pm.pmPurchaseDate,sm.smName,pm.pmQuantity,pm.pmMoney,pm.pmRemark,\r\n                    em.emName as emName0,em1.emName as emName1,em2.emName as emName2\r\n                    FROM ProcurementMster AS pm\r\n                    INNER JOIN SupplierMaster AS sm on pm.pmSuppierl  = sm.smNO\r\n                    INNER JOIN Employee AS em ON pm.pmHandler=em.emNo\r\n                    INNER JOIN Employee AS em1 ON pm.pmOriginator = em1.emNo\r\n                    INNER JOIN Employee AS em2 ON pm.pmReview = em2.emNo\r\n                    AND pm.pmCategory='2'";

        string OrderBy = "ORDER BY pmNo DESC";
        /// <summary>
        /// Setting DataSource replaces every row and drops the selection, so callers that care
        /// about the current row have to restore it themselves.
        /// </summary>
        private void loadDate()
        {
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
        }
        private void FProOrderList_Initialize(object sender, EventArgs e)
        {
            loadDate();
            FooterSum();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Add sends "1&&" with an empty id field, while Modify sends "0&" followed by the row
            // id and "&".
            FProOrderAddModify view = new FProOrderAddModify() { sendVal = "1&&" };
            view.ShowDialog();
            loadDate();
            if (dgv.Rows.Count > 0)
            {
                // After reloading, the last row is selected; with pmNo descending, that is the row
                // with the lowest pmNo.
                dgv.CurrentCell = dgv[0, dgv.Rows.Count - 1];
                dgv.Rows[dgv.Rows.Count - 1].Selected = true;
            }
            FooterSum();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The index is saved before the reload and put back afterwards, so the same
                // position is reselected even if a different record now sits there.
                int rowindex = dgv.CurrentRow.Index;
                FProOrderAddModify view = new FProOrderAddModify() { sendVal = "0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&" };
                view.ShowDialog();
                loadDate();
                dgv.CurrentCell = dgv[0, rowindex];
                dgv.Rows[rowindex].Selected = true;
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            FooterSum();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                int rowindex = dgv.CurrentRow.Index;
                int id = (int)(dgv.SelectedRows[0].Cells["id"].Value);

                // A row shown as audited is refused before any confirmation or deletion.
                if (dgv.SelectedRows[0].Cells["pmAudting"].Value.ToString() == "是")
                {
                    ShowWarningDialog("所选记录已审核，不可删除。");
                    return;
                }
                if (ShowAskDialog("确定删除所选记录？？？"))
                {
                    string code = dgv.SelectedRows[0].Cells["pmNo"].Value.ToString();
                    // Detail rows are deleted by pmNo before the master row is deleted by id.
                    // Single quotes are doubled so the code stays a valid SQL literal.
                    ModelDelete.DelRow<ProcurementDetail>("pdPmNo='" + code.Replace("'", "''") + "'");
                    int count = ModelDelete.DelRow<ProcurementMster>(id);
                    if (Msg.delMsg(this, count))
                    {
                        // On success the row is removed from the grid instead of reloading it, and
                        // the row above is selected: deleting at index 3 selects index 2, while
                        // deleting at index 0 changes no selection.
                        int i = dgv.CurrentRow.Index;
                        dgv.Rows.Remove(dgv.SelectedRows[0]);
                        if (dgv.RowCount > 1 && i != 0)
                        {
                            dgv.Rows[i - 1].Selected = true;
                        }
                    }
                }
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            FooterSum();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            DataGridViewToExcel.DgvToTable(dgv, this.Text);
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                string pdPmNo = dgv.SelectedRows[0].Cells["pmNo"].Value.ToString();
                // The report key is "Procurement2&" followed by the order's pmNo and "&".
                FReport view = new FReport() { sendVal = "Procurement2&" + pdPmNo + "&" };
                view.ShowDialog();
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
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
            // The field name and keyword come from the combos and the text box. Each helper below
            // returns a replacement, and its result is used only when it is not null or empty.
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
            // Query results refresh the footer totals so they match the displayed rows.
            dgv.DataSource = QueryData.query(SQL, keyField, condition, keyWord, OrderBy);
            FooterSum();
        }
        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }

        /// <summary>
        /// Pressing Enter runs the same search as the text box button.
        /// </summary>
        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Query();
            }
        }

        private void tsmiAdd_Click(object sender, EventArgs e)
        {
            btnAdd.PerformClick();
        }

        private void tsmiModify_Click(object sender, EventArgs e)
        {
            btnModify.PerformClick();
        }

        private void tsmiDelete_Click(object sender, EventArgs e)
        {
            btnDelete.PerformClick();
        }

        private void tsmiExport_Click(object sender, EventArgs e)
        {
            btnExport.PerformClick();
        }

        private void tsmiReport_Click(object sender, EventArgs e)
        {
            btnReport.PerformClick();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The helper is called after each row is painted; it receives the grid and the paint
            // arguments for that row.
            dgvLine.LineNumber(dgv, e);
        }

        /// <summary>
        /// A row is counted only if both its quantity and its money convert to non-empty strings; a
        /// null or DBNull in either cell skips the whole row. For example, rows of (2, 10) and
        /// (3.5, 7) plus one row with no money give totals of 5.5 and 17, each formatted with
        /// GlobalValues.DecimalPlaces.
        /// </summary>
        private void FooterSum()
        {
            decimal sum1 = 0;
            decimal sum2 = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["pmQuantity"].Value) != "" &&
                    Convert.ToString(dgv.Rows[i].Cells["pmMoney"].Value) != "")
                {
                    sum1 += (decimal)(dgv.Rows[i].Cells["pmQuantity"].Value);
                    sum2 += (decimal)(dgv.Rows[i].Cells["pmMoney"].Value);
                }
            }
            dgvFooter["pmNo"] = "合计：";
            dgvFooter["pmQuantity"] = sum1.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pmMoney"] = sum2.ToString(GlobalValues.DecimalPlaces);
        }
    }
}
