using IxsaRen.Models;
using IxsaRen.Utils;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 员工：列表、查询、添加、修改、删除、导出
    /// </summary>
    public partial class FEmployeeList : TemplateList
    {
        /// <summary>
        /// 员工及其部门、学历、岗位、职务。占位员工 '0000000' 不列出；
        /// 条件放在最后一个 JOIN 里，查询时 QueryData 在后面接 WHERE。
        /// </summary>
        string SQL = @"SELECT em.id,em.emNo,em.emJobNumber,em.emName,em.emGender,dt.dtName,ec.ecName,pt.ptName,du.duName,
                        em.emEntrtTime,em.emMobile,em.emTel,em.emEmail,em.emRemark
                        FROM Employee AS em
                        INNER JOIN Department AS dt ON dt.dtNo=em.emDtNo
                        INNER JOIN Education AS ec ON ec.ecNo=em.emEcNo
                        INNER JOIN Post AS pt ON pt.ptNo=em.emPost
                        INNER JOIN Duty AS du ON du.duNo=em.emPosition
                        AND em.emNo<>'0000000'";
        string OrderBy = " ORDER BY em.id";

        /// <summary>
        /// 员工在单据（经办人、制单人、复核人、操作员）或用户中出现的次数
        /// </summary>
        string UseSQL = @"SELECT (SELECT COUNT(1) FROM ProcurementMster WHERE pmHandler=@emNo OR pmOperator=@emNo OR pmOriginator=@emNo OR pmReview=@emNo)
                        + (SELECT COUNT(1) FROM DeliverMstr WHERE dmHandler=@emNo OR dmOperator=@emNo OR dmOriginator=@emNo)
                        + (SELECT COUNT(1) FROM AllotMaster WHERE amHandler=@emNo OR amOperator=@emNo)
                        + (SELECT COUNT(1) FROM BreakageMaster WHERE bmHandler=@emNo OR bmOperator=@emNo)
                        + (SELECT COUNT(1) FROM StockingMaster WHERE smHandler=@emNo OR smOperator=@emNo)
                        + (SELECT COUNT(1) FROM InvoiceMaster WHERE imHandler=@emNo OR imOperator=@emNo)
                        + (SELECT COUNT(1) FROM PaymentMaster WHERE pmHandler=@emNo OR pmOperator=@emNo)
                        + (SELECT COUNT(1) FROM UserList WHERE ulEm=@emNo)";

        public FEmployeeList()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }

        private void FEmployeeList_Initialize(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FEmployeeAddModify f = new FEmployeeAddModify() { sendVal = "1&&" };
            f.ShowDialog();
            LoadData();
            if (dgv.Rows.Count > 0)
            {
                dgv.CurrentCell = dgv[0, dgv.Rows.Count - 1];
                dgv.Rows[dgv.Rows.Count - 1].Selected = true;
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                int index = dgv.CurrentRow.Index;
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;
                FEmployeeAddModify f = new FEmployeeAddModify() { sendVal = "0&" + id.ToString() + "&" };
                f.ShowDialog();
                LoadData();
                if (index < dgv.Rows.Count)
                {
                    dgv.CurrentCell = dgv[0, index];
                    dgv.Rows[index].Selected = true;
                }
            }
            else
            {
                ShowWarningDialog(Msg.notSelect);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;
                string emNo = dgv.SelectedRows[0].Cells["emNo"].Value.ToString();
                // 单据或用户用到的员工不可删除
                if (Convert.ToInt32(DBHelper.ExecuteScalar(UseSQL, new SqlParameter("@emNo", emNo))) > 0)
                {
                    ShowWarningDialog(Msg.cannotDel);
                    return;
                }
                if (ShowAskDialog(Msg.delQuery))
                {
                    if (Msg.delMsg(this, ModelDelete.DelRow<Employee>(id)))
                    {
                        int rowIndex = dgv.CurrentRow.Index;
                        dgv.Rows.Remove(dgv.SelectedRows[0]);
                        if (dgv.RowCount > 1 && rowIndex != 0)
                        {
                            dgv.Rows[rowIndex - 1].Selected = true;
                        }
                    }
                }
            }
            else
            {
                ShowWarningDialog(Msg.notSelect);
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

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }

        private void Query()
        {
            string field = cboColumn.SelectedValue.ToString();
            string queryVal = txtValue.Text.Trim();
            string condition = cboCondition.SelectedValue.ToString();
            dgv.DataSource = QueryData.query(SQL, field, condition, queryVal, OrderBy);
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
    }
}
