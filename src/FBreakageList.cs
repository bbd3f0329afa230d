/*
 * Lists the breakage and overflow master records in a grid, joined with warehouse and employee
 * names, and totals quantity and money in a footer. Loading happens on the Initialize event
 * through loadDate, which binds SQL plus OrderBy and then recomputes the footer. Add and modify
 * open FBreakageAddModift with a sendVal string of the form mode&id&, reload the grid and restore
 * a selection. Delete, query and report work on the selected row, and each path that changes the
 * grid ends with FooterSum so the totals match what is shown. Context-menu items and double-click
 * only trigger the matching button's PerformClick.
 */
using IxsaRen.Models;
using IxsaRen.Utils;
using IxsaRen.WarehouseManage;
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 报损报溢
    /// </summary>
    public partial class FBreakageList : TemplateList
    {
        /// <summary>
        /// The CASE expressions turn the stored codes into display text, so the grid holds 是/否 for
        /// bmAudit and 报损/报溢 for bmCategory; the delete check and Query depend on these exact
        /// texts. The INNER JOINs leave out any master row whose warehouse or handler has no match.
        /// </summary>
        string SQL = @"SELECT (CASE bmAudit WHEN '1' THEN '是' ELSE  '否' END) AS bmAudit,
                        (CASE bmCategory when '0' THEN '报损' ELSE '报溢' END) AS bmCategory,
                        BM.bmNo,WM.whName,BM.bmDate,BM.bmQuantity,BM.bmMoney,EM.emName,BM.bmRemark,bm.id
                        FROM BreakageMaster AS BM
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo = BM.bmWarehouse
                        INNER JOIN Employee AS EM ON EM.emNo= BM.bmHandler";
        /// <summary>
        /// Appended after SQL in loadDate and passed to QueryData.query, so an ORDER BY placed here
        /// applies to both the full load and filtered queries.
        /// </summary>
        string OrderBy = "";

        public FBreakageList()
        {
            InitializeComponent();
            // With auto-generation off, only the designer columns appear, bound by
            // DataPropertyName; the hidden id column still receives the key that modify and delete
            // read.
            dgv.AutoGenerateColumns = false;//设置为false需要手动添加列datagridview方法
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            // 读取DataGridView表头一级描述
            GetDgvColumn.getColumn(dgv, cboColumn);
            //读取查询条件
            QueryCondition.condition(cboCondition ,txtValue);

        }
        private void FBreakageList_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>窗体载入
        /// 读数据到数据DataGridView
        /// </summary>
        private void FBreakageList_Initialize(object sender, EventArgs e)
        {
            loadDate();
        }

        private void loadDate()
        {
            // Rebinding replaces every row and drops the selection, which is why the add and
            // modify handlers set CurrentCell again afterwards.
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
            FooterSum();
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Mode 1 with an empty id part; modify sends mode 0 followed by the record id, as in
            // "0&15&".
            FBreakageAddModift FAddModift = new FBreakageAddModift()
            {
                sendVal = "1&&"
            };
            FAddModift.ShowDialog();
            loadDate();
            //添加记录后定位到最后一行
            if (dgv.Rows.Count > 0)
            {
                // Selects the last row after the reload; with OrderBy empty, the row order is
                // whatever the query returns.
                dgv.CurrentCell = dgv[0, dgv.Rows.Count - 1];//将当前选中的格定位到添加的行第0格
                dgv.Rows[dgv.Rows.Count - 1].Selected = true;//将当前选中行设置为被选中
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The row index is saved before the dialog because loadDate rebinds the grid; the
                // selection is restored by position, not by id.
                int v = dgv.CurrentRow.Index;  // 当前行序
                FBreakageAddModift FAddModift = new FBreakageAddModift()
                {
                    sendVal = "0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&"
                };
                FAddModift.ShowDialog();
                loadDate();
                dgv.CurrentCell = dgv[0, v];//将当前选中的格定位到添加的行第0格
                dgv.Rows[v].Selected = true;//将当前选中行设置为被选中
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！",false);
                return;
            }
            FooterSum();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                int iNo = dgv.CurrentRow.Index;  // 当前行序
                // The direct cast requires the id cell to hold a boxed int.
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;

                // Compares against the display text produced by the CASE in SQL, not the stored
                // code.
                if (dgv.SelectedRows[0].Cells["bmAudit"].Value.ToString() == "是")
                {
                    ShowWarningDialog("所选记录已审核，不可删除。",false);
                    return;
                }
               
                //确定删除吗
                if (ShowAskDialog("确定删除所选记录？？？",false))
                {
                    string bmNo = dgv.SelectedRows[0].Cells["bmNo"].Value.ToString();
                    // Detail rows are deleted by bill number before the master row by id; single
                    // quotes are doubled for the SQL literal, so O'1 becomes 'O''1'.
                    ModelDelete.DelRow<BreakageDetail>("bdBmNo='" + bmNo.Replace("'", "''") + "'");
                    int r = ModelDelete.DelRow<BreakageMaster>(id);
                    if (Msg.delMsg(this, r))
                    {
                        // The row is removed locally instead of reloading, so the footer is
                        // refreshed by the FooterSum call at the end of the method.
                        dgv.Rows.Remove(dgv.SelectedRows[0]);
                        //移除当前行后定位到前行
                        if (dgv.RowCount > 1)
                        {
                            // Moves to the previous row: with iNo 3 the selection goes to row 2,
                            // and with iNo 0 it stays at row 0.
                            int prev = iNo > 0 ? iNo - 1 : 0;
                            dgv.CurrentCell = dgv[0, prev];
                            dgv.Rows[prev].Selected = true;
                        }
                    }
                }
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！",false);
                return;
            }
            FooterSum();
        }

        /// <summary>
        /// 导出列表到excel;导出前先检查窗口是否有记录
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！",false);
                return;
            }
            DataGridViewToExcel.DgvToTable(dgv, this.Text);
        }

        /// <summary>
        /// uiDataGridView双击响应修改按钮
        /// </summary>
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        private void Query()
        {
            string column = cboColumn.SelectedValue.ToString();
            string condition = cboCondition.SelectedValue.ToString();
            string value = txtValue.Text.Trim();
            // 审核查询处理
            switch (column)
            {
                // Search columns named emName1 and emName2 are rewritten to the em1 and em2 table
                // aliases before the query is built.
                case "emName1":
                    column = "em1.emName";
                    break;
                case "emName2":
                    column = "em2.emName";
                    break;
                case "bmAudit":
                    // Converts the typed 是/否 to the stored 1/0; any other non-empty text passes
                    // through unchanged, and empty input stays empty.
                    if (value == "是")
                    {
                        value = "1";
                    }
                    else if (value == "否")
                    {
                        value = "0";
                    }
                    else if (String.IsNullOrEmpty(value))
                    {
                        value = "";
                    }

                    break;
                case "bmCategory":
                    // The grid shows 报损/报溢 from the CASE in SQL; the table stores '0'/'1'.
                    if (value == "报损") { value = "0"; } else if (value == "报溢") { value = "1"; }
                    break;

                default:
                    break;

            }
            // QueryData.query builds and runs the filtered query from the base SQL, the chosen
            // column, condition, value and OrderBy, and its result replaces the grid data.
            dgv.DataSource = QueryData.query(SQL, column, condition, value, OrderBy);
            FooterSum();
        }

        /// <summary>
        /// 输入数据后按回车执行查询操作,点击搜索按钮查询记录
        /// </summary>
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

        /// <summary>
        /// 添加记录菜单
        /// </summary>
        private void tsmiAdd_Click(object sender, EventArgs e)
        {
            btnAdd.PerformClick();
        }

        /// <summary>
        /// 修改菜单
        /// </summary>
        private void tsmiModify_Click(object sender, EventArgs e)
        {
            btnModify.PerformClick();
        }

        /// <summary>
        /// 删除菜单
        /// </summary>
        private void tsmiDelete_Click(object sender, EventArgs e)
        {
            btnDelete.PerformClick();
        }

        /// <summary>
        /// 导出菜单
        /// </summary>
        private void tsmiExport_Click(object sender, EventArgs e)
        {
            btnExport.PerformClick();
        }

        //打印窗体菜单
        private void tsmiReport_Click(object sender, EventArgs e)
        {
            btnReport.PerformClick();
        }
        //dgv添加行序
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws the row numbers in the row headers after each row is painted.
            dgvLine.LineNumber(dgv, e);
        }
        /// <summary>
        /// 合计底部
        /// </summary>
        private void FooterSum()
        {
            // Rows whose quantity or money cell converts to an empty string (null or DBNull) are
            // skipped completely; other cells must hold boxed decimals for the casts to work. For
            // example, rows 2.5/10 and 1.5/5 give totals 4 and 15.
            Decimal sumQuantity = 0, sumMoney = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                //添加新行时避免空值，统计报错
                    if (Convert.ToString(dgv.Rows[i].Cells["bmQuantity"].Value) != ""&& 
                        Convert.ToString(dgv.Rows[i].Cells["bmMoney"].Value) != "")
                {
                    sumQuantity += (decimal)dgv.Rows[i].Cells["bmQuantity"].Value;
                    sumMoney+= (decimal)dgv.Rows[i].Cells["bmMoney"].Value;
                }
            }
            // Footer cells are addressed by column name, so the labels and totals line up under
            // the bmNo, bmQuantity and bmMoney columns.
            dgvFooter["bmNo"] = "合计：";
            dgvFooter["bmQuantity"] = sumQuantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["bmMoney"] = sumMoney.ToString(GlobalValues.DecimalPlaces);
        }

        /// <summary>
        /// 报表菜单统一调用framereport窗体
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                string bmNo = dgv.SelectedRows[0].Cells["bmNo"].Value.ToString();
                // The report form receives the report kind and the bill number as "Breakage&" plus
                // bmNo plus "&".
                FReport FReport = new FReport()
                {
                    sendVal = "Breakage&" + bmNo + "&"
                };
                FReport.ShowDialog();
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！",false);
                return;
            }
        }
    }
}
