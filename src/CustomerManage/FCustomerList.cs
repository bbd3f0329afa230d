/*
 * Lists supplier-master rows of category '1', joined to their province, city and region names, and
 * lets the user add, modify, delete, export and filter them. The SQL field is the base query:
 * LoadDate runs it with OrderBy appended, and Query hands it to QueryData with the chosen column,
 * condition and text. Context-menu items and double-click forward to the buttons through
 * PerformClick, so each action has one handler. Add and modify open FSupplierAddModify modally,
 * then reload and reselect a row; delete first checks DeliverMstr for rows using the selected
 * smNo.
 */
using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxsaRen.CustomerManage
{
    public class FCustomerList : TemplateList
    {
        private IContainer components;
        private UIDataGridViewFooter dgvFooter;
        private UIDataGridView dgv;
        public UIContextMenuStrip uiContextMenuStrip;
        public ToolStripMenuItem tsmiAdd;
        public ToolStripMenuItem tsmiModify;
        public ToolStripMenuItem tsmiDelete;
        public ToolStripMenuItem tsmiExport;
        public ToolStripMenuItem tsmiReport;
        private DataGridViewTextBoxColumn smName;
        private DataGridViewTextBoxColumn proName;
        private DataGridViewTextBoxColumn ctName;
        private DataGridViewTextBoxColumn crName;
        private DataGridViewTextBoxColumn smAddr;
        private DataGridViewTextBoxColumn smLAR;
        private DataGridViewTextBoxColumn smMobile;
        private DataGridViewTextBoxColumn smTel;
        private DataGridViewTextBoxColumn smBusinessScope;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn smNo;

        /// <summary>
        /// The inner joins drop any row whose province, city or region code has no match; the city
        /// must match by province and city code, the region by all three codes.
        /// </summary>
        string SQL = @"SELECT SM.id,SM.smNo,smName,P.proName,C.ctName,CR.crName,smAddr,smLAR,smMobile,smTel,smBusinessScope
                        FROM SupplierMaster AS SM
                        INNER JOIN Provinces AS P ON P.proNo=SM.smProvince
                        INNER JOIN City AS C ON C.ctProNo=P.proNo
                        AND C.ctNo=SM.smCity
                        INNER JOIN CityRegin AS CR ON CR.crProNo=C.ctProNo
                        AND CR.crCtNo=C.ctNo
                        AND cr.crNo=SM.smCityRegin
                        AND smCategory='1'
                        AND smNo NOT IN('00000000000000000','00000000000000001')";
        /// <summary>
        /// Empty, so loads and queries keep the database's default order; it is appended after SQL
        /// in both.
        /// </summary>
        string OrderBy = "";
        public FCustomerList()
        {
            // InitializeComponent must run first, because the searchable-column list below is read
            // from dgv's designer columns.
            InitializeComponent();

            // Only designer columns show, bound by DataPropertyName; otherwise the grid would add
            // a column for every selected field.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;

            //添加数据表字段到查询条件
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }
        private void FCustomerList_Initialize(object sender, EventArgs e)
        {
            LoadDate();
        }
        /// <summary>
        /// 加载客户资料
        /// </summary>
        private void LoadDate()
        {
            // Replaces the whole data source, so callers reselect a row afterwards.
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
        }

        //添加
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // One dialog serves add and modify; unlike btnModify's "0&<id>&1", add sends 1 first
            // and leaves the id field empty.
            FSupplierAddModify f = new FSupplierAddModify()
            {
                sendVal = "1&&1",
            };
            f.ShowDialog();
            LoadDate();
            if (dgv.Rows.Count > 0)
            {
                // Column 3 is crName, a visible column; CurrentCell cannot be set to a hidden cell
                // such as id.
                dgv.CurrentCell = dgv[3, dgv.Rows.Count - 1];
                dgv.Rows[dgv.Rows.Count - 1].Selected = true;
            }
        }
        //修改
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The position is saved before the dialog because the reload resets selection; it
                // is restored by index, not by id.
                var index = dgv.CurrentRow.Index;
                // The id column is hidden but still carries the bound value.
                var id = (int)dgv.SelectedRows[0].Cells["id"].Value;//获取数据ID

                FSupplierAddModify f = new FSupplierAddModify()
                {
                    sendVal = "0&" + id.ToString() + "&1",
                };
                f.ShowDialog();

                LoadDate();
                dgv.CurrentCell = dgv[3, index];
                dgv.Rows[index].Selected = true;
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
            }
        }
        //删除
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                var index = dgv.CurrentRow.Index;
                var id = (int)dgv.SelectedRows[0].Cells["id"].Value;//获取数据ID
                var getSmNo = dgv.SelectedRows[0].Cells["smNo"].Value.ToString();

                // Any DeliverMstr row whose dmClient equals this smNo blocks deletion before
                // confirmation is asked.
                if (ModelQuery.FindRow<DeliverMstr>("dmClient", getSmNo) > 0)
                {
                    ShowWarningDialog("有记录正在使用,不可删除。");
                    return;
                }

                if (ShowAskDialog("确定删除所选记录？？？"))
                {
                    var result = ModelDelete.DelRow<SupplierMaster>(id);
                    // On success the row is removed from the grid directly instead of reloading.
                    if (Msg.delMsg(this, result))
                    {
                        //删除成功修改dgv
                        var currentIndex = dgv.CurrentRow.Index;
                        dgv.Rows.Remove(dgv.SelectedRows[0]);
                        // Deleting index 4 of 6 rows selects index 3; deleting index 0 leaves
                        // selection to the grid.
                        if (dgv.RowCount > 1 && currentIndex != 0)
                            dgv.Rows[currentIndex - 1].Selected = true;
                    };
                }
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
        }
        //导出
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            // The form title is passed along with the grid.
            DataGridViewToExcel.DgvToTable(dgv, Text);
        }
        //报表
        private void btnReport_Click(object sender, EventArgs e)
        {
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

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click edits the selected row exactly as the modify button does.
            btnModify.PerformClick();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws a row number in the row header after each row paints.
            dgvLine.LineNumber(dgv, e);
        }

        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }

        /// <summary>
        /// EmployeeColumn may replace the column name and AuditState the search text; an empty or
        /// null result keeps the original value before QueryData runs the filter over SQL and
        /// OrderBy.
        /// </summary>
        private void Query()
        {
            //查询字段名
            var columnName = cboColumn.SelectedValue.ToString();
            var text = txtValue.Text.Trim();
            //查询条件
            var condition = cboCondition.SelectedValue.ToString();

            //转换审核状态
            var empcolumnName = EmployeeColumn.ColumnName(columnName);
            if (!string.IsNullOrEmpty(empcolumnName))
            {
                columnName = empcolumnName;
            }

            var textname = AuditState.audit(columnName, text);
            if (!string.IsNullOrEmpty(textname))
            {
                text = textname;
            }

            dgv.DataSource = QueryData.query(SQL, columnName, condition, text, OrderBy);
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same query as the text box button.
            if (e.KeyCode == Keys.Enter)
            {
                Query();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Frees designer-created components such as the context menu.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets dgv read-only with single full-row selection, which the SelectedRows[0] reads rely
        /// on, and wires every button, menu and grid event.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            dgvFooter = new UIDataGridViewFooter();
            dgv = new UIDataGridView();
            smName = new DataGridViewTextBoxColumn();
            proName = new DataGridViewTextBoxColumn();
            ctName = new DataGridViewTextBoxColumn();
            crName = new DataGridViewTextBoxColumn();
            smAddr = new DataGridViewTextBoxColumn();
            smLAR = new DataGridViewTextBoxColumn();
            smMobile = new DataGridViewTextBoxColumn();
            smTel = new DataGridViewTextBoxColumn();
            smBusinessScope = new DataGridViewTextBoxColumn();
            id = new DataGridViewTextBoxColumn();
            smNo = new DataGridViewTextBoxColumn();
            uiContextMenuStrip = new UIContextMenuStrip();
            tsmiAdd = new ToolStripMenuItem();
            tsmiModify = new ToolStripMenuItem();
            tsmiDelete = new ToolStripMenuItem();
            tsmiExport = new ToolStripMenuItem();
            tsmiReport = new ToolStripMenuItem();
            plTopButtion.SuspendLayout();
            plQuery.SuspendLayout();
            ((ISupportInitialize)dgv).BeginInit();
            uiContextMenuStrip.SuspendLayout();
            SuspendLayout();
            // 
            // btnReport
            // 
            btnReport.Click += new EventHandler(btnReport_Click);
            // 
            // btnModify
            // 
            btnModify.Click += new EventHandler(btnModify_Click);
            // 
            // btnAdd
            // 
            btnAdd.Click += new EventHandler(btnAdd_Click);
            // 
            // btnDelete
            // 
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // btnExport
            // 
            btnExport.Click += new EventHandler(btnExport_Click);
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
            txtValue.ButtonClick += new EventHandler(txtValue_ButtonClick);
            txtValue.KeyDown += new KeyEventHandler(txtValue_KeyDown);
            // 
            // dgvFooter
            // 
            dgvFooter.DataGridView = null;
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
            dgvFooter.TabIndex = 3;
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
            dgv.Columns.AddRange(new DataGridViewColumn[] {
            smName,
            proName,
            ctName,
            crName,
            smAddr,
            smLAR,
            smMobile,
            smTel,
            smBusinessScope,
            id,
            smNo});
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
            dgv.TabIndex = 5;
            dgv.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            dgv.CellDoubleClick += new DataGridViewCellEventHandler(dgv_CellDoubleClick);
            dgv.RowPostPaint += new DataGridViewRowPostPaintEventHandler(dgv_RowPostPaint);
            // 
            // smName
            // 
            smName.DataPropertyName = "smName";
            smName.FillWeight = 180F;
            smName.HeaderText = "名称";
            smName.MinimumWidth = 6;
            smName.Name = "smName";
            smName.ReadOnly = true;
            // 
            // proName
            // 
            proName.DataPropertyName = "proName";
            proName.FillWeight = 50F;
            proName.HeaderText = "省份";
            proName.MinimumWidth = 6;
            proName.Name = "proName";
            proName.ReadOnly = true;
            // 
            // ctName
            // 
            ctName.DataPropertyName = "ctName";
            ctName.FillWeight = 50F;
            ctName.HeaderText = "城市";
            ctName.MinimumWidth = 6;
            ctName.Name = "ctName";
            ctName.ReadOnly = true;
            // 
            // crName
            // 
            crName.DataPropertyName = "crName";
            crName.FillWeight = 50F;
            crName.HeaderText = "区域";
            crName.MinimumWidth = 6;
            crName.Name = "crName";
            crName.ReadOnly = true;
            // 
            // smAddr
            // 
            smAddr.DataPropertyName = "smAddr";
            smAddr.FillWeight = 180F;
            smAddr.HeaderText = "地址";
            smAddr.MinimumWidth = 6;
            smAddr.Name = "smAddr";
            smAddr.ReadOnly = true;
            // 
            // smLAR
            // 
            smLAR.DataPropertyName = "smLAR";
            smLAR.FillWeight = 50F;
            smLAR.HeaderText = "联系人";
            smLAR.MinimumWidth = 6;
            smLAR.Name = "smLAR";
            smLAR.ReadOnly = true;
            // 
            // smMobile
            // 
            smMobile.DataPropertyName = "smMobile";
            smMobile.HeaderText = "手机";
            smMobile.MinimumWidth = 6;
            smMobile.Name = "smMobile";
            smMobile.ReadOnly = true;
            // 
            // smTel
            // 
            smTel.DataPropertyName = "smTel";
            smTel.HeaderText = "电话";
            smTel.MinimumWidth = 6;
            smTel.Name = "smTel";
            smTel.ReadOnly = true;
            // 
            // smBusinessScope
            // 
            smBusinessScope.DataPropertyName = "smBusinessScope";
            smBusinessScope.FillWeight = 180F;
            smBusinessScope.HeaderText = "经营";
            smBusinessScope.MinimumWidth = 6;
            smBusinessScope.Name = "smBusinessScope";
            smBusinessScope.ReadOnly = true;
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
            // smNo
            // 
            smNo.DataPropertyName = "smNo";
            smNo.HeaderText = "编号";
            smNo.MinimumWidth = 6;
            smNo.Name = "smNo";
            smNo.ReadOnly = true;
            smNo.Visible = false;
            // 
            // uiContextMenuStrip
            // 
            uiContextMenuStrip.BackColor = Color.FromArgb(243, 249, 255);
            uiContextMenuStrip.Font = new Font("微软雅黑", 9.6F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiContextMenuStrip.ImageScalingSize = new Size(20, 20);
            uiContextMenuStrip.IsScaled = true;
            uiContextMenuStrip.Items.AddRange(new ToolStripItem[] {
            tsmiAdd,
            tsmiModify,
            tsmiDelete,
            tsmiExport,
            tsmiReport});
            uiContextMenuStrip.Name = "uiContextMenuStrip1";
            uiContextMenuStrip.Size = new Size(113, 134);
            uiContextMenuStrip.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // tsmiAdd
            // 
            tsmiAdd.Name = "tsmiAdd";
            tsmiAdd.Size = new Size(112, 26);
            tsmiAdd.Text = "添加";
            tsmiAdd.Click += new EventHandler(tsmiAdd_Click);
            // 
            // tsmiModify
            // 
            tsmiModify.Name = "tsmiModify";
            tsmiModify.Size = new Size(112, 26);
            tsmiModify.Text = "修改";
            tsmiModify.Click += new EventHandler(tsmiModify_Click);
            // 
            // tsmiDelete
            // 
            tsmiDelete.Name = "tsmiDelete";
            tsmiDelete.Size = new Size(112, 26);
            tsmiDelete.Text = "删除";
            tsmiDelete.Click += new EventHandler(tsmiDelete_Click);
            // 
            // tsmiExport
            // 
            tsmiExport.Name = "tsmiExport";
            tsmiExport.Size = new Size(112, 26);
            tsmiExport.Text = "导出";
            tsmiExport.Click += new EventHandler(tsmiExport_Click);
            // 
            // tsmiReport
            // 
            tsmiReport.Name = "tsmiReport";
            tsmiReport.Size = new Size(112, 26);
            tsmiReport.Text = "报表";
            tsmiReport.Click += new EventHandler(tsmiReport_Click);
            // 
            // FCustomerList
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(800, 450);
            ControlBoxFillHoverColor = Color.FromArgb(51, 171, 160);
            Controls.Add(dgv);
            Controls.Add(dgvFooter);
            Name = "FCustomerList";
            RectColor = Color.FromArgb(0, 150, 136);
            Style = UIStyle.LayuiGreen;
            Symbol = 61447;
            Text = "采购客户";
            Initialize += new EventHandler(FCustomerList_Initialize);
            Controls.SetChildIndex(plTopButtion, 0);
            Controls.SetChildIndex(plQuery, 0);
            Controls.SetChildIndex(dgvFooter, 0);
            Controls.SetChildIndex(dgv, 0);
            plTopButtion.ResumeLayout(false);
            plQuery.ResumeLayout(false);
            ((ISupportInitialize)dgv).EndInit();
            uiContextMenuStrip.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
