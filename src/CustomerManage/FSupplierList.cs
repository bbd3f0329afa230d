/*
 * Lists supplier records in a grid built from a join of SupplierMaster with province, city and
 * region tables, and handles add, modify, delete, export and search. The Initialize event fills
 * the grid through LoadDate, which also runs again after each add or modify dialog closes.
 * Context-menu items and grid double-click call the buttons' PerformClick, so each action has one
 * handler. A search replaces the grid source with QueryData.query built from the same SQL, and a
 * delete removes the row from the grid without reloading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Models;
using IxsaRen.Utils;

namespace IxsaRen.CustomerManage
{
    public partial class FSupplierList : TemplateList
    {
        /// <summary>
        /// 查询SQL语句
        /// </summary>
        string SQL = @"SELECT SM.id,SM.smNo,smName,P.proName,C.ctName,CR.crName,smAddr,smLAR,smMobile,smTel,smBusinessScope
                        FROM SupplierMaster AS SM
                        INNER JOIN Provinces AS P ON P.proNo=SM.smProvince
                        INNER JOIN City AS C ON C.ctProNo=P.proNo
                        AND C.ctNo=SM.smCity
                        INNER JOIN CityRegin AS CR ON CR.crProNo=C.ctProNo
                        AND CR.crCtNo=C.ctNo
                        AND cr.crNo=SM.smCityRegin
                        AND smCategory='0'
                        AND smNo NOT IN('00000000000000000','00000000000000001')";
        /// <summary>
        /// 在sql后面添加的Group by，order by 等分组和排序语句
        /// </summary>
        string OrderBy = "";

        /// <summary>
        /// 构造函数
        /// </summary>
        public FSupplierList()
        {
            // Must run first, because the grid and combo controls used below exist only after it.
            InitializeComponent();
            // Only the designer's columns appear, bound through their DataPropertyName; extra
            // query fields are not added as columns.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            // The grid's columns are passed to cboColumn here, and Query later reads its
            // SelectedValue as the search field.
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition,txtValue);
        }

        /// <summary>
        /// 窗口初始化载入值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FSupplierList_Initialize(object sender, EventArgs e)
        {
            LoadDate();
        }

        /// <summary>
        /// 查询数据加载到列表
        /// </summary>
        private void LoadDate()
        {
            // Each call replaces the data source, so the current row and selection from before are
            // lost.
            dgv.DataSource = DBHelper.ExecuteTable(SQL);
        }

        #region 列表操作菜单按钮事件
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Add passes "1&&0" with an empty middle field, while modify puts the record id there.
            FSupplierAddModify l = new FSupplierAddModify() { sendVal = "1&&0" };//数据类型
            l.ShowDialog();

            LoadDate();

            // The guard stops dgv[0, -1] from throwing when the reload returns no rows.
            if (dgv.Rows.Count > 0)
            {
                dgv.CurrentCell = dgv[0, dgv.Rows.Count - 1];
                dgv.Rows[dgv.Rows.Count - 1].Selected = true ;
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {   
                // The index is saved before the dialog because LoadDate rebinds the grid and
                // resets the current row.
                int index=dgv.CurrentRow.Index;
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;
                FSupplierAddModify l = new FSupplierAddModify() { sendVal = "0&" + id.ToString()+"&0" };//数据类型
                l.ShowDialog();

                LoadDate();

                // This puts the cursor back on the same position, for example row 5 stays at index
                // 5 after the reload.
                dgv.CurrentCell = dgv[0, index];
                dgv.Rows[index].Selected = true;
            }
            else
            {
                this.ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
            }        
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                int index = dgv.CurrentRow.Index;
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;

                // smNo, not id, is the key searched for in ProcurementMster.pmSuppierl; any count
                // above zero blocks the delete.
                string smNo = dgv.SelectedRows[0].Cells["smNo"].Value.ToString();
                int row3 = ModelQuery.FindRow<ProcurementMster>("pmSuppierl", smNo);
                if (row3 > 0)
                {
                    this.ShowWarningDialog("有记录正在使用,不可删除。");
                    return;
                }

                if (this.ShowAskDialog("确定删除所选记录？？？"))
                {
                    // The database row is deleted by id, and Msg.delMsg decides from the result
                    // whether the grid is updated.
                    int del = ModelDelete.DelRow<SupplierMaster>(id);
                    if (Msg.delMsg(this, del))
                    {
                        int rowIndex = dgv.CurrentRow.Index;

                        // The row is removed from the grid only, so no reload runs and other rows
                        // keep their order.
                        dgv.Rows.Remove(dgv.SelectedRows[0]);

                        // The row above gets the selection: deleting index 3 selects index 2.
                        // Deleting the first row selects nothing.
                        if (dgv.RowCount > 1 && rowIndex!=0)
                        {
                            dgv.Rows[rowIndex-1].Selected = true;
                        }
                    }
                }
            }
            else
            {
                this.ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export needs at least one row; the form title is passed along with the grid.
            if (dgv.Rows.Count <= 0)
            {
                this.ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }

            DataGridViewToExcel.DgvToTable(dgv, this.Text);
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            

        }
        #endregion

        #region dgv列表和菜单事件相关
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click opens the modify dialog for the selected row.
            btnModify.PerformClick();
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
        #endregion

        /// <summary>
        /// 编号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws each row's number into its row header as the row is painted.
            IxsaRen.Utils.dgvLine.LineNumber(this.dgv, e);
        }

        #region 查询相关
        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }
        

        private void Query()
        {
            string field = cboColumn.SelectedValue.ToString();//查询字段
            string queryVal = txtValue.Text.Trim();//查询值
            string condition = cboCondition.SelectedValue.ToString();//逻辑条件

            // When the mapping returns a name, it replaces the shown field; an empty result keeps
            // the original.
            string fieldName = EmployeeColumn.ColumnName(field);//字段转换

            if (!string.IsNullOrEmpty(fieldName))
                field = fieldName;

            // The value may be replaced the same way, for example when the field needs a converted
            // value.
            string val = AuditState.audit(field, queryVal);
            if (!string.IsNullOrEmpty(val))
                queryVal = val;

            // OrderBy is empty, so the query gets no extra grouping or ordering clause.
            dgv.DataSource = QueryData.query(SQL, field, condition, queryVal, OrderBy);
            
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same search as the text box's button.
            if (e.KeyCode == Keys.Enter)
            {
                Query();
            }
        }
        #endregion
    }
}
