/*
 * Shows stock allot records in a read-only grid, one row per AllotMaster joined to its
 * out-warehouse name, in-warehouse name and handler name, with a footer that totals quantity and
 * money. Add and modify open FAllotAddModify as a modal dialog with an encoded sendVal string,
 * then reload the whole grid and restore a selection. Delete refuses audited rows, removes detail
 * rows before the master row, and then removes the grid row locally instead of reloading. The
 * context-menu items and double-click only call PerformClick on the buttons, so each action has
 * one implementation and one set of selection checks. FooterSum is rerun after every rebind or row
 * removal so the totals match the visible rows.
 */
using IxsaRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxsaRen
{
    public partial class FAllotList : TemplateList
    {
        //存储sql，当绑定时再创建完整语句
        string SQL = @"SELECT (CASE amAudit WHEN '1' THEN '是' ELSE '否' END) AS amAudit,
                        AM.amNo, WM.whName AS whNameOut,W.whName as whNameIn,AM.amDate,AM.amQuantity,AM.amMoney,EM.emName,AM.amRemark,AM.id
                        FROM AllotMaster AS AM
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo=AM.amWarehouseOut
                        INNER JOIN WarehouseMaster AS W ON W.whNo = AM.amWarehouseIn
                        INNER JOIN Employee AS EM ON EM.emNo = AM.amHandler";
        /// <summary>
        /// Kept apart from SQL so Query can pass the base statement and ordering separately;
        /// loadData simply concatenates them, listing rows by amNo in descending order.
        /// </summary>
        string OrderBy = " ORDER BY amNo DESC";

        public FAllotList()
        {
            InitializeComponent();

            // Only the designer columns appear, bound through DataPropertyName; their Name values
            // are also the keys used by the Cells lookups below.
            this.dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;

            // Fills the column and condition combo boxes whose SelectedValue Query reads, so this
            // must run before any query is made.
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }

        //初始化事件
        private void FAllotList_Initialize(object sender, EventArgs e)
        {
            loadData();
        }

        //加载数据
        private void loadData()
        {
            // Rebinding replaces every row and drops the current selection, which is why the add
            // and modify handlers set it again afterwards.
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
            FooterSum();
        }

        //添加记录到数据库
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FAllotAddModify fm = new FAllotAddModify();
            // sendVal has the form flag&id&; add sends flag 1 with an empty id, while modify sends
            // flag 0 with the row id.
            fm.sendVal = "1&&";
            fm.ShowDialog();
            
            //重新加载数据
            loadData();
            // Guard so an empty result is never indexed; otherwise focus goes to the first cell of
            // the last row.
            if (dgv.Rows.Count > 0)
            {
                dgv.CurrentCell = dgv[0, dgv.Rows.Count - 1];
                dgv.Rows[dgv.Rows.Count - 1].Selected = true;
            }
        }

        //修改记录到数据库
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The index is taken before the dialog because loadData rebinds the grid and loses
                // the selection.
                int row = dgv.CurrentRow.Index;
                FAllotAddModify fm = new FAllotAddModify();
                // For a selected row whose id is 42 this builds "0&42&".
                fm.sendVal = "0&" + int.Parse(dgv.SelectedRows[0].Cells["id"].Value.ToString()) + "&";
                fm.ShowDialog();
                //重新加载数据
                loadData();
                dgv.CurrentCell = dgv[0, row];
                dgv.Rows[row].Selected = true;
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
                int row = this.dgv.CurrentRow.Index;
                // Unboxing cast: it succeeds only if the bound id value is an int.
                int iID = (int)dgv.SelectedRows[0].Cells["id"].Value;
                //判断记录是否已审核，已审核的不可删除
                if (dgv.SelectedRows[0].Cells["amAudit"].Value.ToString() == "是")
                {
                    ShowWarningDialog("所选记录已审核，不可删除。");
                    return;
                }
                if (ShowAskDialog("确定删除所选记录？？？"))
                {
                    //先删除子表，再删除主表
                    string telNo = dgv.SelectedRows[0].Cells["amNo"].Value.ToString();
                    // Detail rows are matched by bill number, with single quotes doubled, so a
                    // value of AB'1 becomes 'AB''1' in the condition.
                    ModelDelete.DelRow<IxsaRen.Models.AllotDetail>("adAmNo='" + telNo.Replace("'", "''") + "'");
                    //数据库删除主表记录
                    int efNum = ModelDelete.DelRow<IxsaRen.Models.AllotMaster>(iID);
                    // The affected-row count from the master delete decides whether the local grid
                    // row is removed.
                    if (Msg.delMsg(this, efNum))
                    { //提示是否删除，并删除本地记录。
                        //在datagridview中删除记录
                        dgv.Rows.Remove(this.dgv.SelectedRows[0]);
                        // After removal the previous row is selected, clamped at zero: deleting
                        // row 3 selects row 2, and deleting row 0 selects the new row 0. With one
                        // row left, nothing is reselected.
                        if (dgv.RowCount > 1)
                        {
                            dgv.CurrentCell = dgv[0, Math.Max(row - 1, 0)];
                            dgv.Rows[Math.Max(row - 1, 0)].Selected = true;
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

        //导出到excel
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            // Passes the grid and the window title to the export helper; an empty grid is stopped
            // first.
            DataGridViewToExcel.DgvToTable(dgv, this.Text);
        }

        //报表
        private void btnReport_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                string billNO = dgv.SelectedRows[0].Cells["amNo"].Value.ToString();
                FReport fr = new FReport();
                // For bill A001 the report receives "Allot&A001&".
                fr.sendVal = "Allot&" + billNO + "&";
                fr.ShowDialog();
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
        }

        //查询按条件查询
        private void Query()
        {
            string field = cboColumn.SelectedValue.ToString();
            string condition = cboCondition.SelectedValue.ToString();
            string context = txtValue.Text.Trim();
            string col = EmployeeColumn.ColumnName(field);
            if (!string.IsNullOrEmpty(col)) //为员工名称查询时，转换为emNo
            {
                field = col;
            }
            string audit = AuditState.audit(field, context); //查询审核时，返回审核字段和值
            if (!string.IsNullOrEmpty(audit))
            {
                context = audit;
            }
            //根据条件查询
            dgv.DataSource = QueryData.query(SQL, field, condition, context, OrderBy);
            FooterSum();
        }

        //开始查询按钮事件
        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the value box runs the same query as its button.
            if (e.KeyCode == Keys.Return)
            {
                Query();
            }
        }

        //双击进入修改页面
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        //右键添加
        private void tsmiAdd_Click(object sender, EventArgs e)
        {
            btnAdd.PerformClick();
        }

        //右键修改
		private void tsmiModify_Click(object sender, EventArgs e)
        {
            btnModify.PerformClick();
        }

        //右键删除
		private void tsmiDelete_Click(object sender, EventArgs e)
        {
            btnDelete.PerformClick();
        }

        //右键导出
		private void tsmiExport_Click(object sender, EventArgs e)
        {
            btnExport.PerformClick();
        }

        //右键报表
        private void tsmiReport_Click(object sender, EventArgs e)
        {
            btnReport.PerformClick();
        }

        //datagridview添加行号
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Row numbers are drawn after each row paints, so they follow the current order of the
            // grid rows.
            dgvLine.LineNumber(dgv, e);
        }

        //双击进入修改页面
        private void dgv_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // This is the handler hooked to dgv.CellDoubleClick; PerformClick reuses the modify
            // handler's selection check.
            btnModify.PerformClick();
        }

        //底部统计内容
        private void FooterSum()
        {
            decimal decQuantity, decMoney;
            decQuantity = decMoney = 0;
            // Rows where either value converts to an empty string, as a database null does, are
            // skipped. Values (2.5, 10), (null, 5) and (1, 3) give quantity 3.5 and money 13.
            for (int i = 0; i < dgv.RowCount; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["amQuantity"].Value) != "" &&
                    Convert.ToString(dgv.Rows[i].Cells["amMoney"].Value) != "")
                {
                    // Unboxing cast, so the bound column values must be decimal.
                    decQuantity += (decimal)dgv.Rows[i].Cells["amQuantity"].Value;
                    decMoney += (decimal)dgv.Rows[i].Cells["amMoney"].Value;
                }
            }
            //赋值
            dgvFooter["amNo"] = "合计：";
            // Both totals use the shared decimal format from GlobalValues.
            dgvFooter["amQuantity"] = decQuantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["amMoney"] = decMoney.ToString(GlobalValues.DecimalPlaces);
        }

        #region UI代码
        /// <summary>
        /// Disposed in Dispose together with the components it holds.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            uiContextMenuStrip = new Sunny.UI.UIContextMenuStrip();
            tsmiAdd = new ToolStripMenuItem();
            tsmiModify = new ToolStripMenuItem();
            tsmiDelete = new ToolStripMenuItem();
            tsmiExport = new ToolStripMenuItem();
            tsmiReport = new ToolStripMenuItem();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.amAudit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whNameOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whNameIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plTopButtion.SuspendLayout();
            this.plQuery.SuspendLayout();
            this.uiContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // btnReport
            // 
            this.btnReport.Click += btnReport_Click;
            // 
            // btnModify
            // 
            this.btnModify.Click += btnModify_Click;
            // 
            // btnAdd
            // 
            this.btnAdd.Click += btnAdd_Click;
            // 
            // btnDelete
            // 
            this.btnDelete.Click += btnDelete_Click;
            // 
            // btnExport
            // 
            this.btnExport.Click += btnExport_Click;
            // 
            // plTopButtion
            // 
            this.plTopButtion.FillColor = Color.FromArgb(238, 248, 248);
            this.plTopButtion.FillColor2 = Color.FromArgb(238, 248, 248);
            this.plTopButtion.RectColor = Color.FromArgb(0, 150, 136);
            this.plTopButtion.Size = new Size(713, 44);
            this.plTopButtion.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // plQuery
            // 
            this.plQuery.FillColor = Color.FromArgb(238, 248, 248);
            this.plQuery.FillColor2 = Color.FromArgb(238, 248, 248);
            this.plQuery.RectColor = Color.FromArgb(0, 150, 136);
            this.plQuery.Size = new Size(713, 41);
            this.plQuery.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // cboCondition
            // 
            this.cboCondition.FillColor2 = Color.FromArgb(238, 248, 248);
            this.cboCondition.ItemHoverColor = Color.FromArgb(204, 234, 232);
            this.cboCondition.ItemRectColor = Color.FromArgb(0, 150, 136);
            this.cboCondition.ItemSelectBackColor = Color.FromArgb(0, 150, 136);
            this.cboCondition.ItemSelectForeColor = Color.FromArgb(238, 248, 248);
            this.cboCondition.RectColor = Color.FromArgb(0, 150, 136);
            this.cboCondition.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // cboColumn
            // 
            this.cboColumn.FillColor2 = Color.FromArgb(238, 248, 248);
            this.cboColumn.ItemHoverColor = Color.FromArgb(204, 234, 232);
            this.cboColumn.ItemRectColor = Color.FromArgb(0, 150, 136);
            this.cboColumn.ItemSelectBackColor = Color.FromArgb(0, 150, 136);
            this.cboColumn.ItemSelectForeColor = Color.FromArgb(238, 248, 248);
            this.cboColumn.RectColor = Color.FromArgb(0, 150, 136);
            this.cboColumn.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // txtValue
            // 
            this.txtValue.ButtonFillColor = Color.FromArgb(0, 150, 136);
            this.txtValue.ButtonFillHoverColor = Color.FromArgb(51, 171, 160);
            this.txtValue.ButtonFillPressColor = Color.FromArgb(0, 120, 109);
            this.txtValue.ButtonRectColor = Color.FromArgb(0, 150, 136);
            this.txtValue.ButtonRectHoverColor = Color.FromArgb(51, 171, 160);
            this.txtValue.ButtonRectPressColor = Color.FromArgb(0, 120, 109);
            this.txtValue.FillColor2 = Color.FromArgb(238, 248, 248);
            this.txtValue.RectColor = Color.FromArgb(0, 150, 136);
            this.txtValue.ScrollBarColor = Color.FromArgb(0, 150, 136);
            this.txtValue.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.txtValue.ButtonClick += txtValue_ButtonClick;
            this.txtValue.KeyDown += txtValue_KeyDown;
            // 
            // uiContextMenuStrip
            // 
            this.Symbol = 61473;
            this.uiContextMenuStrip.BackColor = Color.FromArgb(243, 249, 255);
            this.uiContextMenuStrip.Font = new Font("微软雅黑", 9.6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.uiContextMenuStrip.ImageScalingSize = new Size(20, 20);
            this.uiContextMenuStrip.IsScaled = true;
            this.uiContextMenuStrip.Items.AddRange(new ToolStripItem[] { tsmiAdd, tsmiModify, tsmiDelete, tsmiExport, tsmiReport });
            this.uiContextMenuStrip.Name = "uiContextMenuStrip1";
            this.uiContextMenuStrip.Size = new Size(113, 134);
            this.uiContextMenuStrip.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // tsmiAdd
            // 
            this.tsmiAdd.Name = "tsmiAdd";
            this.tsmiAdd.Size = new Size(112, 26);
            this.tsmiAdd.Text = "添加";
            this.tsmiAdd.Click += tsmiAdd_Click;
            // 
            // tsmiModify
            // 
            this.tsmiModify.Name = "tsmiModify";
            this.tsmiModify.Size = new Size(112, 26);
            this.tsmiModify.Text = "修改";
            this.tsmiModify.Click += tsmiModify_Click;
            // 
            // tsmiDelete
            // 
            this.tsmiDelete.Name = "tsmiDelete";
            this.tsmiDelete.Size = new Size(112, 26);
            this.tsmiDelete.Text = "删除";
            this.tsmiDelete.Click += tsmiDelete_Click;
            // 
            // tsmiExport
            // 
            this.tsmiExport.Name = "tsmiExport";
            this.tsmiExport.Size = new Size(112, 26);
            this.tsmiExport.Text = "导出";
            this.tsmiExport.Click += tsmiExport_Click;
            // 
            // tsmiReport
            // 
            this.tsmiReport.Name = "tsmiReport";
            this.tsmiReport.Size = new Size(112, 26);
            this.tsmiReport.Text = "报表";
            this.tsmiReport.Click += tsmiReport_Click;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(238, 248, 248);
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = Color.FromArgb(238, 248, 248);
            this.dgv.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new DataGridViewColumn[] { amAudit, amNo, whNameOut, whNameIn, amDate, amQuantity, amMoney, emName, amRemark, id });
            this.dgv.ContextMenuStrip = this.uiContextMenuStrip;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.Dock = DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgv.GridColor = Color.FromArgb(34, 164, 152);
            this.dgv.Location = new Point(0, 120);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RectColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(48, 48, 48);
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.ScrollBarBackColor = Color.FromArgb(238, 248, 248);
            this.dgv.ScrollBarColor = Color.FromArgb(0, 150, 136);
            this.dgv.ScrollBarRectColor = Color.FromArgb(0, 150, 136);
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new Size(713, 301);
            this.dgv.StripeOddColor = Color.FromArgb(238, 248, 248);
            this.dgv.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgv.TabIndex = 6;
            this.dgv.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            this.dgv.CellDoubleClick += dgv_CellDoubleClick_1;
            this.dgv.RowPostPaint += dgv_RowPostPaint;
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = DockStyle.Bottom;
            this.dgvFooter.FillColor = Color.FromArgb(238, 248, 248);
            this.dgvFooter.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new Point(0, 421);
            this.dgvFooter.MinimumSize = new Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.RectColor = Color.FromArgb(0, 150, 136);
            this.dgvFooter.Size = new Size(713, 29);
            this.dgvFooter.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.dgvFooter.TabIndex = 7;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // amAudit
            // 
            this.amAudit.DataPropertyName = "amAudit";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.amAudit.DefaultCellStyle = dataGridViewCellStyle6;
            this.amAudit.FillWeight = 50F;
            this.amAudit.HeaderText = "审核";
            this.amAudit.MinimumWidth = 6;
            this.amAudit.Name = "amAudit";
            this.amAudit.ReadOnly = true;
            // 
            // amNo
            // 
            this.amNo.DataPropertyName = "amNo";
            this.amNo.FillWeight = 110F;
            this.amNo.HeaderText = "调拔单号";
            this.amNo.MinimumWidth = 6;
            this.amNo.Name = "amNo";
            this.amNo.ReadOnly = true;
            // 
            // whNameOut
            // 
            this.whNameOut.DataPropertyName = "whNameOut";
            this.whNameOut.HeaderText = "调出仓库";
            this.whNameOut.MinimumWidth = 6;
            this.whNameOut.Name = "whNameOut";
            this.whNameOut.ReadOnly = true;
            // 
            // whNameIn
            // 
            this.whNameIn.DataPropertyName = "whNameIn";
            this.whNameIn.HeaderText = "调入仓库";
            this.whNameIn.MinimumWidth = 6;
            this.whNameIn.Name = "whNameIn";
            this.whNameIn.ReadOnly = true;
            // 
            // amDate
            // 
            this.amDate.DataPropertyName = "amDate";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            this.amDate.DefaultCellStyle = dataGridViewCellStyle7;
            this.amDate.HeaderText = "调拔日期";
            this.amDate.MinimumWidth = 6;
            this.amDate.Name = "amDate";
            this.amDate.ReadOnly = true;
            // 
            // amQuantity
            // 
            this.amQuantity.DataPropertyName = "amQuantity";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.amQuantity.DefaultCellStyle = dataGridViewCellStyle8;
            this.amQuantity.HeaderText = "调拔数量";
            this.amQuantity.MinimumWidth = 6;
            this.amQuantity.Name = "amQuantity";
            this.amQuantity.ReadOnly = true;
            // 
            // amMoney
            // 
            this.amMoney.DataPropertyName = "amMoney";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.amMoney.DefaultCellStyle = dataGridViewCellStyle9;
            this.amMoney.HeaderText = "调拔金额";
            this.amMoney.MinimumWidth = 6;
            this.amMoney.Name = "amMoney";
            this.amMoney.ReadOnly = true;
            // 
            // emName
            // 
            this.emName.DataPropertyName = "emName";
            this.emName.HeaderText = "调拔人员";
            this.emName.MinimumWidth = 6;
            this.emName.Name = "emName";
            this.emName.ReadOnly = true;
            // 
            // amRemark
            // 
            this.amRemark.DataPropertyName = "amRemark";
            this.amRemark.HeaderText = "备注";
            this.amRemark.MinimumWidth = 6;
            this.amRemark.Name = "amRemark";
            this.amRemark.ReadOnly = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "id";
            this.id.HeaderText = "id";
            this.id.MinimumWidth = 6;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // FAllotList
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FAllotList";
            this.ClientSize = new Size(713, 450);
            this.RectColor = Color.FromArgb(0, 150, 136);
            this.ControlBoxFillHoverColor = Color.FromArgb(51, 171, 160);
            this.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.Text = "库存调拔";
            this.Initialize += FAllotList_Initialize;
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.plTopButtion, 0);
            this.Controls.SetChildIndex(this.plQuery, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            this.uiContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Public, unlike the grid fields, so these menu items can be reached from outside the
        /// form.
        /// </summary>
        public Sunny.UI.UIContextMenuStrip uiContextMenuStrip;
        public ToolStripMenuItem tsmiAdd;
        public ToolStripMenuItem tsmiModify;
        public ToolStripMenuItem tsmiDelete;
        public ToolStripMenuItem tsmiExport;
        public ToolStripMenuItem tsmiReport;
        private Sunny.UI.UIDataGridView dgv;
        private Sunny.UI.UIDataGridViewFooter dgvFooter;
        /// <summary>
        /// Renaming a column here requires the same change to the string keys in the Cells lookups
        /// and the dgvFooter assignments.
        /// </summary>
        private DataGridViewTextBoxColumn amAudit;
        private DataGridViewTextBoxColumn amNo;
        private DataGridViewTextBoxColumn whNameOut;
        private DataGridViewTextBoxColumn whNameIn;
        private DataGridViewTextBoxColumn amDate;
        private DataGridViewTextBoxColumn amQuantity;
        private DataGridViewTextBoxColumn amMoney;
        private DataGridViewTextBoxColumn emName;
        private DataGridViewTextBoxColumn amRemark;
        /// <summary>
        /// Hidden column that carries the record key read by modify and delete.
        /// </summary>
        private DataGridViewTextBoxColumn id;
        #endregion
    }
}
