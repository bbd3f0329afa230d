using System.Data.SqlClient;
using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace IxsaRen
{
    public class FReturnList : TemplateList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UIContextMenuStrip uiContextMenuStrip;
        public ToolStripMenuItem tsmiAdd;
        public ToolStripMenuItem tsmiModify;
        public ToolStripMenuItem tsmiDelete;
        public ToolStripMenuItem tsmiExport;
        public ToolStripMenuItem tsmiReport;
        private UIDataGridViewFooter dgvFooter;
        private UIDataGridView dgv;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        private DataGridViewTextBoxColumn pmAudting;
        private DataGridViewTextBoxColumn pmNo;
        private DataGridViewTextBoxColumn pmRecervedDate;
        private DataGridViewTextBoxColumn pmPurchaseDate;
        private DataGridViewTextBoxColumn smName;
        private DataGridViewTextBoxColumn pmQuantity;
        private DataGridViewTextBoxColumn pmMoney;
        private DataGridViewTextBoxColumn emName0;
        private DataGridViewTextBoxColumn emName1;
        private DataGridViewTextBoxColumn emName2;
        private DataGridViewTextBoxColumn pmRemark;
        private DataGridViewTextBoxColumn id;
        #endregion
        private string SQL = @"SELECT pm.id,(CASE pmAudting WHEN '1' THEN '是' ELSE '否' END) AS pmAudting,
                    pm.pmNo,sm.smName,pm.pmRecervedDate,pm.pmPurchaseDate,sm.smName,pm.pmQuantity,pm.pmMoney,pm.pmRemark,
                    em.emName as emName0,em1.emName as emName1,em2.emName as emName2
                    FROM ProcurementMster AS pm
                    INNER JOIN SupplierMaster AS sm on pm.pmSuppierl  = sm.smNO
                    INNER JOIN Employee AS em ON pm.pmHandler=em.emNo
                    INNER JOIN Employee AS em1 ON pm.pmOriginator = em1.emNo
                    INNER JOIN Employee AS em2 ON pm.pmReview = em2.emNo
                    AND pm.pmCategory='0' ";

        private string OrderBy = "ORDER BY pmNo DESC";
        /// <summary>
        /// 初始化
        /// </summary>
        public FReturnList()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }
        /// <summary>
        /// 数据加载
        /// </summary>
        private void loadDate()
        {
            this.dgv.DataSource = DBHelper.ExecuteTable(this.SQL + this.OrderBy, Array.Empty<SqlParameter>());
        }
        /// <summary>
        /// 页面加载时加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FReturnList_Initialize(object sender, EventArgs e)
        {
            loadDate();
            FooterSum();//底部统计
        }
        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FReturnAddModify fReturnAddModify = new FReturnAddModify();
            fReturnAddModify.sendVal = "1" + "&" + "" + "&";
            fReturnAddModify.ShowDialog();

            loadDate();
            if (dgv.Rows.Count > 0)
            {
                dgv.CurrentCell = dgv[0, dgv.Rows.Count - 1];
                dgv.Rows[dgv.Rows.Count - 1].Selected = true;
            }
            FooterSum();//底部统计
        }
        /// <summary>
        /// 修改记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (this.dgv.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgv.CurrentRow.Index;
                FReturnAddModify fReturnAddModify = new FReturnAddModify();
                fReturnAddModify.sendVal = "0" + "&" + this.dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&";
                fReturnAddModify.ShowDialog();

                loadDate();
                dgv.CurrentCell = dgv[0, rowIndex];
                dgv.Rows[rowIndex].Selected = true;

            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            FooterSum();//底部统计
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgv.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgv.CurrentRow.Index;
                int id = (int)this.dgv.SelectedRows[0].Cells["id"].Value;

                var auditing = this.dgv.SelectedRows[0].Cells["pmAudting"].Value.ToString();
                if (auditing == "是")
                {
                    ShowWarningDialog("所选记录已审核，不可删除。");
                    return;
                }
                if (ShowAskDialog("确定删除所选记录？？？"))
                {
                    string NO = this.dgv.SelectedRows[0].Cells["pmNo"].Value.ToString();
                    ModelDelete.DelRow<ProcurementDetail>("pdPmNo='" + NO.Replace("'", "''") + "'");
                    int reval = ModelDelete.DelRow<ProcurementMster>(id);
                    if (Msg.delMsg(this, reval))
                    {
                        int currentRow = this.dgv.CurrentRow.Index;//获取删除记录的行号
                        this.dgv.Rows.Remove(this.dgv.SelectedRows[0]);//删除记录
                        if (this.dgv.RowCount > 1 && currentRow != 0)//如果有记录，且删除的不是第一行记录
                        {
                            this.dgv.Rows[currentRow - 1].Selected = true;//选中操作记录的上一行记录
                        }
                    }
                }
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            FooterSum();//底部统计
        }
        /// <summary>
        /// Excel按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count > 0)
            {
                DataGridViewToExcel.DgvToTable(dgv, this.Text);
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
            }
        }

        /// <summary>
        /// 单据报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReport_Click(object sender, EventArgs e)
        {
            if (this.dgv.SelectedRows.Count > 0)
            {
                string NO = this.dgv.SelectedRows[0].Cells["pmNo"].Value.ToString();
                FReport fReport = new FReport();
                fReport.sendVal = "Procurement0" + "&" + NO + "&";
                fReport.ShowDialog();
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
            }
        }
        /// <summary>
        ///数据刷新 
        /// </summary>
        private void Query()
        {
            string column = this.cboColumn.SelectedValue.ToString();
            string value = this.txtValue.Text.Trim();
            string condition = this.cboCondition.SelectedValue.ToString();
            string empColNmae = EmployeeColumn.ColumnName(column);
            if (!string.IsNullOrEmpty(empColNmae))
            {
                column = empColNmae;
            }
            string reval = AuditState.audit(column, value);
            if (!string.IsNullOrEmpty(reval))
            {
                value = reval;
            }
            this.dgv.DataSource = QueryData.query(SQL, column, condition, value, OrderBy);
            FooterSum();//底部统计
        }

        /// <summary>
        /// 查询框，确定查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }

        /// <summary>
        /// 查询框，回车查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Query();
            }
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }
        /// <summary>
        /// 菜单项，添加记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiAdd_Click(object sender, EventArgs e)
        {
            btnAdd.PerformClick();
        }
        /// <summary>
        /// 菜单项，修改记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiModify_Click(object sender, EventArgs e)
        {
            btnModify.PerformClick();
        }
        /// <summary>
        /// 菜单项，删除记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiDelete_Click(object sender, EventArgs e)
        {
            btnDelete.PerformClick();
        }
        /// <summary>
        /// 菜单项，导出Excell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiExport_Click(object sender, EventArgs e)
        {
            btnExport.PerformClick();
        }
        /// <summary>
        /// 菜单项，单据报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiReport_Click(object sender, EventArgs e)
        {
            btnReport.PerformClick();
        }
        /// <summary>
        /// 底部统计行
        /// </summary>
        private void FooterSum()
        {
            decimal pmQuantity, pmMoney;//声明记录统计变量
            pmQuantity = 0;
            pmMoney = 0;

            for (int i = 0; i < dgv.RowCount; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["pmQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["pmMoney"].Value) != "")
                {
                    pmQuantity += (decimal)dgv.Rows[i].Cells["pmQuantity"].Value;
                    pmMoney += (decimal)dgv.Rows[i].Cells["pmMoney"].Value;
                }
            }

            dgvFooter["pmNo"] = "合计：";
            dgvFooter["pmQuantity"] = pmQuantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pmMoney"] = pmMoney.ToString(GlobalValues.DecimalPlaces);
        }

        private void dgv_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(this.dgv, e);//添加序号
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            uiContextMenuStrip = new UIContextMenuStrip();
            tsmiAdd = new ToolStripMenuItem();
            tsmiModify = new ToolStripMenuItem();
            tsmiDelete = new ToolStripMenuItem();
            tsmiExport = new ToolStripMenuItem();
            tsmiReport = new ToolStripMenuItem();
            dgvFooter = new UIDataGridViewFooter();
            dgv = new UIDataGridView();
            pmAudting = new DataGridViewTextBoxColumn();
            pmNo = new DataGridViewTextBoxColumn();
            pmRecervedDate = new DataGridViewTextBoxColumn();
            pmPurchaseDate = new DataGridViewTextBoxColumn();
            smName = new DataGridViewTextBoxColumn();
            pmQuantity = new DataGridViewTextBoxColumn();
            pmMoney = new DataGridViewTextBoxColumn();
            emName0 = new DataGridViewTextBoxColumn();
            emName1 = new DataGridViewTextBoxColumn();
            emName2 = new DataGridViewTextBoxColumn();
            pmRemark = new DataGridViewTextBoxColumn();
            id = new DataGridViewTextBoxColumn();
            plTopButtion.SuspendLayout();
            plQuery.SuspendLayout();
            uiContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgv).BeginInit();
            SuspendLayout();
            // 
            // btnReport
            // 
            btnReport.Click += btnReport_Click;
            // 
            // btnModify
            // 
            btnModify.Click += btnModify_Click;
            // 
            // btnAdd
            // 
            btnAdd.Click += btnAdd_Click;
            // 
            // btnDelete
            // 
            btnDelete.Click += btnDelete_Click;
            // 
            // btnExport
            // 
            btnExport.Click += btnExport_Click;
            // 
            // plTopButtion
            // 
            plTopButtion.FillColor = Color.FromArgb(238, 248, 248);
            plTopButtion.FillColor2 = Color.FromArgb(238, 248, 248);
            plTopButtion.RectColor = Color.FromArgb(0, 150, 136);
            plTopButtion.Style = UIStyle.LayuiGreen;
            // 
            // plQuery
            // 
            plQuery.FillColor = Color.FromArgb(238, 248, 248);
            plQuery.FillColor2 = Color.FromArgb(238, 248, 248);
            plQuery.RectColor = Color.FromArgb(0, 150, 136);
            plQuery.Style = UIStyle.LayuiGreen;
            // 
            // cboCondition
            // 
            cboCondition.FillColor2 = Color.FromArgb(238, 248, 248);
            cboCondition.ItemHoverColor = Color.FromArgb(204, 234, 232);
            cboCondition.ItemRectColor = Color.FromArgb(0, 150, 136);
            cboCondition.ItemSelectBackColor = Color.FromArgb(0, 150, 136);
            cboCondition.ItemSelectForeColor = Color.FromArgb(238, 248, 248);
            cboCondition.RectColor = Color.FromArgb(0, 150, 136);
            cboCondition.Style = UIStyle.LayuiGreen;
            // 
            // cboColumn
            // 
            cboColumn.FillColor2 = Color.FromArgb(238, 248, 248);
            cboColumn.ItemHoverColor = Color.FromArgb(204, 234, 232);
            cboColumn.ItemRectColor = Color.FromArgb(0, 150, 136);
            cboColumn.ItemSelectBackColor = Color.FromArgb(0, 150, 136);
            cboColumn.ItemSelectForeColor = Color.FromArgb(238, 248, 248);
            cboColumn.RectColor = Color.FromArgb(0, 150, 136);
            cboColumn.Style = UIStyle.LayuiGreen;
            // 
            // txtValue
            // 
            txtValue.ButtonFillColor = Color.FromArgb(0, 150, 136);
            txtValue.ButtonFillHoverColor = Color.FromArgb(51, 171, 160);
            txtValue.ButtonFillPressColor = Color.FromArgb(0, 120, 109);
            txtValue.ButtonRectColor = Color.FromArgb(0, 150, 136);
            txtValue.ButtonRectHoverColor = Color.FromArgb(51, 171, 160);
            txtValue.ButtonRectPressColor = Color.FromArgb(0, 120, 109);
            txtValue.FillColor2 = Color.FromArgb(238, 248, 248);
            txtValue.RectColor = Color.FromArgb(0, 150, 136);
            txtValue.ScrollBarColor = Color.FromArgb(0, 150, 136);
            txtValue.Style = UIStyle.LayuiGreen;
            txtValue.ButtonClick += txtValue_ButtonClick;
            txtValue.KeyDown += txtValue_KeyDown;
            // 
            // uiContextMenuStrip
            // 
            uiContextMenuStrip.BackColor = Color.FromArgb(243, 249, 255);
            uiContextMenuStrip.Font = new Font("微软雅黑", 9.6F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiContextMenuStrip.ImageScalingSize = new Size(20, 20);
            uiContextMenuStrip.IsScaled = true;
            uiContextMenuStrip.Items.AddRange(new ToolStripItem[] { tsmiAdd, tsmiModify, tsmiDelete, tsmiExport, tsmiReport });
            uiContextMenuStrip.Name = "uiContextMenuStrip1";
            uiContextMenuStrip.Size = new Size(113, 134);
            uiContextMenuStrip.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // tsmiAdd
            // 
            tsmiAdd.Name = "tsmiAdd";
            tsmiAdd.Size = new Size(112, 26);
            tsmiAdd.Text = "添加";
            tsmiAdd.Click += tsmiAdd_Click;
            // 
            // tsmiModify
            // 
            tsmiModify.Name = "tsmiModify";
            tsmiModify.Size = new Size(112, 26);
            tsmiModify.Text = "修改";
            tsmiModify.Click += tsmiModify_Click;
            // 
            // tsmiDelete
            // 
            tsmiDelete.Name = "tsmiDelete";
            tsmiDelete.Size = new Size(112, 26);
            tsmiDelete.Text = "删除";
            tsmiDelete.Click += tsmiDelete_Click;
            // 
            // tsmiExport
            // 
            tsmiExport.Name = "tsmiExport";
            tsmiExport.Size = new Size(112, 26);
            tsmiExport.Text = "导出";
            tsmiExport.Click += tsmiExport_Click;
            // 
            // tsmiReport
            // 
            tsmiReport.Name = "tsmiReport";
            tsmiReport.Size = new Size(112, 26);
            tsmiReport.Text = "报表";
            tsmiReport.Click += tsmiReport_Click;
            // 
            // dgvFooter
            // 
            dgvFooter.DataGridView = dgv;
            dgvFooter.Dock = DockStyle.Bottom;
            dgvFooter.FillColor = Color.FromArgb(238, 248, 248);
            dgvFooter.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dgvFooter.Location = new Point(0, 421);
            dgvFooter.MinimumSize = new Size(1, 1);
            dgvFooter.Name = "dgvFooter";
            dgvFooter.RadiusSides = UICornerRadiusSides.None;
            dgvFooter.RectColor = Color.FromArgb(0, 150, 136);
            dgvFooter.Size = new Size(800, 29);
            dgvFooter.Style = UIStyle.LayuiGreen;
            dgvFooter.TabIndex = 5;
            dgvFooter.Text = "uiDataGridViewFooter1";
            dgvFooter.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // dgv
            // 
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(238, 248, 248);
            dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgv.BackgroundColor = Color.FromArgb(238, 248, 248);
            dgv.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgv.ColumnHeadersHeight = 32;
            dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv.Columns.AddRange(new DataGridViewColumn[] { pmAudting, pmNo, pmRecervedDate, pmPurchaseDate, smName, pmQuantity, pmMoney, emName0, emName1, emName2, pmRemark, id });
            dgv.ContextMenuStrip = uiContextMenuStrip;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dgv.DefaultCellStyle = dataGridViewCellStyle3;
            dgv.Dock = DockStyle.Fill;
            dgv.EnableHeadersVisualStyles = false;
            dgv.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dgv.GridColor = Color.FromArgb(34, 164, 152);
            dgv.Location = new Point(0, 120);
            dgv.MultiSelect = false;
            dgv.Name = "dgv";
            dgv.ReadOnly = true;
            dgv.RectColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle5.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dgv.RowTemplate.Height = 27;
            dgv.ScrollBarBackColor = Color.FromArgb(238, 248, 248);
            dgv.ScrollBarColor = Color.FromArgb(0, 150, 136);
            dgv.ScrollBarRectColor = Color.FromArgb(0, 150, 136);
            dgv.SelectedIndex = -1;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.Size = new Size(800, 301);
            dgv.StripeOddColor = Color.FromArgb(238, 248, 248);
            dgv.Style = UIStyle.LayuiGreen;
            dgv.TabIndex = 6;
            dgv.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            dgv.CellDoubleClick += dgv_CellDoubleClick_1;
            dgv.RowPostPaint += dgv_RowPostPaint;
            // 
            // pmAudting
            // 
            pmAudting.DataPropertyName = "pmAudting";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            pmAudting.DefaultCellStyle = dataGridViewCellStyle6;
            pmAudting.FillWeight = 50F;
            pmAudting.HeaderText = "审核";
            pmAudting.MinimumWidth = 6;
            pmAudting.Name = "pmAudting";
            pmAudting.ReadOnly = true;
            // 
            // pmNo
            // 
            pmNo.DataPropertyName = "pmNo";
            pmNo.FillWeight = 150F;
            pmNo.HeaderText = "退货编号";
            pmNo.MinimumWidth = 6;
            pmNo.Name = "pmNo";
            pmNo.ReadOnly = true;
            // 
            // pmRecervedDate
            // 
            pmRecervedDate.DataPropertyName = "pmRecervedDate";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            pmRecervedDate.DefaultCellStyle = dataGridViewCellStyle7;
            pmRecervedDate.HeaderText = "退货日期";
            pmRecervedDate.MinimumWidth = 6;
            pmRecervedDate.Name = "pmRecervedDate";
            pmRecervedDate.ReadOnly = true;
            // 
            // pmPurchaseDate
            // 
            pmPurchaseDate.DataPropertyName = "pmPurchaseDate";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            pmPurchaseDate.DefaultCellStyle = dataGridViewCellStyle8;
            pmPurchaseDate.HeaderText = "退货日期";
            pmPurchaseDate.MinimumWidth = 6;
            pmPurchaseDate.Name = "pmPurchaseDate";
            pmPurchaseDate.ReadOnly = true;
            // 
            // smName
            // 
            smName.DataPropertyName = "smName";
            smName.FillWeight = 180F;
            smName.HeaderText = "供应商";
            smName.MinimumWidth = 6;
            smName.Name = "smName";
            smName.ReadOnly = true;
            smName.Resizable = DataGridViewTriState.True;
            // 
            // pmQuantity
            // 
            pmQuantity.DataPropertyName = "pmQuantity";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            pmQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            pmQuantity.HeaderText = "退货数量";
            pmQuantity.MinimumWidth = 6;
            pmQuantity.Name = "pmQuantity";
            pmQuantity.ReadOnly = true;
            // 
            // pmMoney
            // 
            pmMoney.DataPropertyName = "pmMoney";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            pmMoney.DefaultCellStyle = dataGridViewCellStyle10;
            pmMoney.HeaderText = "退货金额";
            pmMoney.MinimumWidth = 6;
            pmMoney.Name = "pmMoney";
            pmMoney.ReadOnly = true;
            // 
            // emName0
            // 
            emName0.DataPropertyName = "emName0";
            emName0.HeaderText = "经办人";
            emName0.MinimumWidth = 6;
            emName0.Name = "emName0";
            emName0.ReadOnly = true;
            emName0.Resizable = DataGridViewTriState.True;
            // 
            // emName1
            // 
            emName1.DataPropertyName = "emName1";
            emName1.HeaderText = "制单人";
            emName1.MinimumWidth = 6;
            emName1.Name = "emName1";
            emName1.ReadOnly = true;
            emName1.Resizable = DataGridViewTriState.True;
            // 
            // emName2
            // 
            emName2.DataPropertyName = "emName2";
            emName2.HeaderText = "复核人";
            emName2.MinimumWidth = 6;
            emName2.Name = "emName2";
            emName2.ReadOnly = true;
            emName2.Resizable = DataGridViewTriState.True;
            // 
            // pmRemark
            // 
            pmRemark.DataPropertyName = "pmRemark";
            pmRemark.FillWeight = 180F;
            pmRemark.HeaderText = "备注";
            pmRemark.MinimumWidth = 6;
            pmRemark.Name = "pmRemark";
            pmRemark.ReadOnly = true;
            // 
            // id
            // 
            id.DataPropertyName = "id";
            id.HeaderText = "id";
            id.MinimumWidth = 6;
            id.Name = "id";
            id.ReadOnly = true;
            id.Visible = false;
            // 
            // FReturnList
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(800, 450);
            ControlBoxFillHoverColor = Color.FromArgb(51, 171, 160);
            Controls.Add(dgv);
            Controls.Add(dgvFooter);
            Name = "FReturnList";
            RectColor = Color.FromArgb(0, 150, 136);
            Style = UIStyle.LayuiGreen;
            Symbol = 357409;
            Text = "采购退货";
            Initialize += FReturnList_Initialize;
            Controls.SetChildIndex(dgvFooter, 0);
            Controls.SetChildIndex(plTopButtion, 0);
            Controls.SetChildIndex(plQuery, 0);
            Controls.SetChildIndex(dgv, 0);
            plTopButtion.ResumeLayout(false);
            plQuery.ResumeLayout(false);
            uiContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgv).EndInit();
            ResumeLayout(false);
        }
    }
}
