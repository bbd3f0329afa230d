/*
 * Lists invoice master rows with imCategory '0', joined to their invoice type, customer and
 * handler names, with the highest registration number first. Loading, adding, modifying, deleting
 * and querying each refresh or filter the grid and then rerun FooterSum, which totals the invoice
 * amount column into the footer. Add and modify open FDeliInvoiceAddModify modally with a mode
 * flag and record id packed into sendVal, and the report button opens FReport with the selected
 * registration number. Context menu items and cell double-click reuse the button handlers through
 * PerformClick, so their checks live in one place.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Models;

namespace IxsaRen.Finance
{
    public partial class FDeliInvoiceList : TemplateList
    {
        //查询语句
        private string SQL = @"SELECT CASE IM.imAudit WHEN '1' THEN '是' ELSE '否' END AS imAudit,
                        IM.imNo,IV.ivName,SM.smName,IM.imMoney,IM.imDate,IM.imRemark,IM.id,IM.imNumber,EM.emName
                        FROM InvoiceMaster AS IM
                        INNER JOIN Invoice AS IV ON IV.ivNo = IM.imType
                        INNER JOIN SupplierMaster AS SM ON SM.smNO= IM.imCustomer
                        INNER JOIN Employee AS EM ON EM.emNo = IM.imHandler
                        AND IM.imCategory='0'
                        ";

        //排序语句
        private string OrderBy = "ORDER BY imNo DESC";

        //构造函数
        public FDeliInvoiceList()
        {
            InitializeComponent();
            // Only the designer columns are shown, bound by DataPropertyName to the query's
            // aliases; without this the table's columns would be added again as extra grid
            // columns.
            dgv.AutoGenerateColumns = false;

            dgv.ScrollBarHandleWidth = IxsaRen.Utils.GlobalValues.ScrollBarHandleWidth;
            //dgv设置
            GetDgvColumn.getColumn(dgv, cboColumn); //窗口
            QueryCondition.condition(cboCondition, txtValue);//窗口查询条件
        }

        //窗口加载
        private void FDeliInvoiceList_Load(object sender, EventArgs e)
        {
            loadDate();
            FooterSum();
        }

        //加载数据
        private void loadDate()
        {
            // SQL ends with whitespace, so plain concatenation keeps ORDER BY separate from the
            // last join condition.
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
        }

        //添加数据
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FDeliInvoiceAddModify fDeliInvoiceAddModify = new FDeliInvoiceAddModify();
            // Mode "1" with an empty id part means a new record; modify sends "0&" plus the id.
            fDeliInvoiceAddModify.sendVal = "1" + "&" + "&";
            fDeliInvoiceAddModify.ShowDialog();
            if (dgv.Rows.Count > 0)
            {
                dgv.CurrentCell = dgv[0, dgv.Rows.Count - 1];
                dgv.Rows[dgv.Rows.Count - 1].Selected = true;
            }
            loadDate();
            FooterSum();
        }

        //修改数据
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The row index is taken before the dialog so the same row can be selected again
                // after the grid is rebound.
                int rowIndex = dgv.CurrentRow.Index;
                FDeliInvoiceAddModify FDeliInvoiceAddModify = new FDeliInvoiceAddModify();
                // The id comes from the hidden id column.
                FDeliInvoiceAddModify.sendVal = "0" + "&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&";
                FDeliInvoiceAddModify.ShowDialog();
                loadDate();
                dgv.CurrentCell = dgv[0, rowIndex];
                dgv.Rows[rowIndex].Selected = true;
                loadDate();
                dgv.CurrentCell = dgv[0, rowIndex];
                dgv.Rows[rowIndex].Selected = true;
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            FooterSum();
        }

        //删除数据
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The SQL CASE turns imAudit '1' into "是" and anything else into "否", so only rows
                // showing "是" are refused.
                string imAudit = dgv.SelectedRows[0].Cells["imAudit"].Value.ToString();
                if (imAudit == "是")
                {
                    ShowWarningDialog("所选记录已审核，不可删除。");
                    return;
                }
                int rowIndex = dgv.CurrentRow.Index;
                // The id cell must hold a boxed int, or this cast throws.
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;

                if (ShowAskDialog("确定删除所选记录？？？"))
                {
                    string imNo = dgv.SelectedRows[0].Cells["imNo"].Value.ToString();
                    // Details are deleted by imNo before the master by id, with single quotes
                    // doubled so the number stays a valid SQL literal.
                    ModelDelete.DelRow<InvoiceDetail>("idImNo='" + imNo.Replace("'", "''") + "'");
                    int num = ModelDelete.DelRow<InvoiceMaster>(id);
                    if (Msg.delMsg(this, num))
                    {
                        // The row is removed from the grid without a reload, and the row above is
                        // selected when one exists; with rowIndex 0 no row is reselected.
                        dgv.Rows.Remove(dgv.SelectedRows[0]);
                        if (dgv.RowCount > 1 && rowIndex > 0)
                        {
                            dgv.CurrentCell = dgv[0, rowIndex - 1];
                            dgv.Rows[rowIndex - 1].Selected = true;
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

        //数据导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            // The form's Text is passed along with the grid.
            DataGridViewToExcel.DgvToTable(dgv, this.Text);
        }
        //添加打印
        private void btnReport_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                string imNo = dgv.SelectedRows[0].Cells["imNo"].Value.ToString();
                FReport fReport = new FReport();
                // The report receives the key "DeliInvoice" and the registration number, separated
                // by '&'.
                fReport.sendVal = "DeliInvoice" + "&" + imNo + "&";
                fReport.ShowDialog();
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
        }

        //执行查询
        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }

        //查询方法
        private void Query()
        {
            // Both combo boxes need a selected value here, or ToString on a null value throws.
            string condition = cboColumn.SelectedValue.ToString();
            string Text = txtValue.Text.Trim();
            string Value = cboCondition.SelectedValue.ToString();
            //当选择按职员查询是赋值
            string eName = IxsaRen.Utils.EmployeeColumn.ColumnName(condition);
            // A non-empty result from ColumnName replaces the chosen column name.
            if (!string.IsNullOrEmpty(eName))
            {
                condition = eName;
            }
            //当选择按状态查询时赋值
            string aUdit = IxsaRen.Utils.AuditState.audit(condition, Text);
            // A non-empty result from audit replaces the typed text.
            if (!string.IsNullOrEmpty(aUdit))
            {
                Text = aUdit;
            }
            // The filtered table replaces the whole data source, so the footer total is recomputed
            // for the filtered rows only.
            dgv.DataSource = QueryData.query(SQL, condition, Value, Text, OrderBy);
            FooterSum();
        }

        /// <summary>
        /// Pressing Enter in the value box runs the same query as its button.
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

        /// <summary>
        /// Draws the row number on each row as it is painted.
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            //行序号
            Utils.dgvLine.LineNumber(dgv, e);
        }

        //合计
        private void FooterSum()
        {
            decimal imM = 0;
            // Cells whose string form is empty, such as DBNull, are skipped, and the rest must
            // hold boxed decimals; rows of 100.00, DBNull and 25.50 give 125.50.
            for (int i = 0; i < this.dgv.RowCount; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["imMoney"].Value) != "")
                {
                    imM += (decimal)dgv.Rows[i].Cells["imMoney"].Value;
                }
            }
            dgvFooter["imNo"] = "合计：";
            // The total is formatted with the shared DecimalPlaces format string.
            dgvFooter["imMoney"] = imM.ToString(IxsaRen.Utils.GlobalValues.DecimalPlaces);
        }

        //行双击
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click starts the same modify flow as the Modify button.
            btnModify.PerformClick();
        }
    }
}
