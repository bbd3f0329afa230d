/*
 * Shows purchase orders in a read-only grid, built from order rows joined to supplier names and
 * three employee names. A totals footer for quantity and money is recomputed after every load,
 * query, edit or delete. Add, modify and report open modal dialogs, handing them a delimited
 * sendVal string, and add and modify reload the grid when their dialog closes. LoadData and Query
 * both use the SQL and OrderBy fields, so filtered and unfiltered results share the same columns
 * and ordering. Context-menu items and double-click call PerformClick on the toolbar buttons, so
 * each action has a single handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Sunny.UI;
using IxsaRen.Utils;
using System.Data.SqlClient;
using IxsaRen.Models;

namespace IxsaRen
{
    public class FProcurementList : TemplateList
    {
        /// <summary>
        /// 必须容器
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 数据列表
        /// </summary>
        private UIDataGridView dgv;

        /// <summary>
        /// 右键菜单
        /// </summary>
        public UIContextMenuStrip uiContextMenuStrip;
        public ToolStripMenuItem tsmiAdd;
        public ToolStripMenuItem tsmiModify;
        public ToolStripMenuItem tsmiDelete;
        public ToolStripMenuItem tsmiExport;
        public ToolStripMenuItem tsmiReport;

        /// <summary>
        /// 合计栏
        /// </summary>
        private UIDataGridViewFooter dgvFooter;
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

        /// <summary>
        /// Audit flag '1' becomes 是 and any other value becomes 否, and btnDelete compares against
        /// that text. Because every join is INNER, an order whose supplier or any of its three
        /// employee numbers has no match never appears. The string ends open so that OrderBy, or a
        /// condition from QueryData, can be appended.
        /// </summary>
        string SQL = @"SELECT pm.id,(CASE pmAudting WHEN '1' THEN '是' ELSE '否' END) AS pmAudting,
                    pm.pmNo,sm.smName,pm.pmRecervedDate,pm.pmPurchaseDate,sm.smName,pm.pmQuantity,pm.pmMoney,pm.pmRemark,
                    em.emName AS emName0,em1.emName as emName1,em2.emName as emName2
                    FROM ProcurementMster AS pm
                    INNER JOIN SupplierMaster AS sm on pm.pmSuppierl  = sm.smNO
                    INNER JOIN Employee AS em ON pm.pmHandler=em.emNo
                    INNER JOIN Employee AS em1 ON pm.pmOriginator = em1.emNo
                    INNER JOIN Employee AS em2 ON pm.pmReview = em2.emNo
                    AND pm.pmCategory='1' 
                    ";
        /// <summary>
        /// Appended last by both LoadData and Query, so the newest id comes first.
        /// </summary>
        string OrderBy = "ORDER BY pm.id DESC";

        public FProcurementList()
        {
            InitializeComponent();

            // Only the designer columns appear, each bound by DataPropertyName, and any other
            // result columns are ignored.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            //加载查询列下拉菜单
            GetDgvColumn.getColumn(dgv, cboColumn);
            // Fills the condition dropdown and value box that Query reads later.
            QueryCondition.condition(cboCondition, txtValue);
        }

        /// <summary>
        /// 数据加载+绑定
        /// </summary> 
        private void LoadData()
        {

            // Replacing DataSource drops the current selection, so callers that need it restore it
            // themselves.
            dgv.DataSource = DBHelper.ExecuteTable(SQL + OrderBy);
        }

        /// <summary>
        /// 共通窗体加载事件
        /// </summary> 
        private void FProcurementList_Initialize(object sender, EventArgs e)
        {
            // FooterSum must run after LoadData because it sums the rows now in the grid.
            LoadData();
            FooterSum();
        }

        /// <summary>
        /// 添加按钮
        /// </summary> 
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FProcurementAddModify form = new FProcurementAddModify();
            // The leading "1" with an empty id slot tells the dialog to add; modify sends "0"
            // followed by the row id.
            form.sendVal = "1" + GlobalValues.SendValSigns + GlobalValues.SendValSigns;
            form.ShowDialog();
            LoadData();
            FooterSum();
        }


        /// <summary>
        /// 修改按钮
        /// </summary> 
        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The position is saved before the reload, so afterwards the same position is
                // reselected, not necessarily the same record.
                int index = dgv.CurrentRow.Index;
                FProcurementAddModify form = new FProcurementAddModify();
                form.sendVal = "0" + GlobalValues.SendValSigns + dgv.SelectedRows[0].Cells["id"].Value.ToString() + GlobalValues.SendValSigns;
                form.ShowDialog();
                LoadData();
                dgv.CurrentCell = dgv[0, index];
                dgv.Rows[index].Selected = true;
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            FooterSum();
        }

        /// <summary>
        /// 删除按钮
        /// </summary> 
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                int index = dgv.CurrentRow.Index;
                int id = (int)dgv.SelectedRows[0].Cells["id"].Value;
                // Compares the 是/否 text produced by the CASE in SQL, not the stored flag.
                if (dgv.SelectedRows[0].Cells["pmAudting"].Value.ToString() == "是")
                {
                    ShowWarningDialog("所选记录已审核，不可删除。");
                    return;
                }
                if (ShowAskDialog("确定删除所选记录？？？"))
                {
                    //主表明细表数量要一致==采购编号用来关联主表信息
                    string pmNo = dgv.SelectedRows[0].Cells["pmNo"].Value.ToString();
                    // Detail rows, matched by order number, are deleted before the master row.
                    // Doubling quotes keeps the value inside the literal: O'1 becomes 'O''1'.
                    ModelDelete.DelRow<ProcurementDetail>("pdPmNo='" + pmNo.Replace("'", "''") + "'"); //删除明细
                    int result = ModelDelete.DelRow<ProcurementMster>(id);
                    if (Msg.delMsg(this, result))
                    {
                        // After removal, the row above the deleted one is selected unless the
                        // first row was deleted. For example, deleting position 3 selects position
                        // 2.
                        int cr_index = dgv.CurrentRow.Index;
                        dgv.Rows.Remove(dgv.SelectedRows[0]);
                        if (dgv.RowCount > 1 && cr_index != 0)
                        {
                            dgv.Rows[cr_index - 1].Selected = true;
                        }
                    }
                }
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            // Reached even when the user cancels, so the totals are refreshed anyway.
            FooterSum();
        }

        /// <summary>
        /// 导出按钮
        /// </summary> 
        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export needs at least one row. The export title is the form caption.
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
                return;
            }
            string title = this.Text;
            DataGridViewToExcel.DgvToTable(dgv, title);
        }

        /// <summary>
        /// 报表按钮
        /// </summary> 
        private void btnReport_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The report dialog receives the order number tagged "Procurement", not the id.
                var pmNo = dgv.SelectedRows[0].Cells["pmNo"].Value.ToString();
                FReport form = new FReport();
                //Procurement:采购报表
                form.sendVal = "Procurement" + GlobalValues.SendValSigns + pmNo + GlobalValues.SendValSigns;
                form.ShowDialog();
            }
            else
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！");
            }
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }
        /// <summary>
        /// 共通查询的方法
        /// </summary> 
        private void Query()
        {
            // Reads the column chosen for filtering, the trimmed value and the comparison
            // operator.
            string textField = cboColumn.SelectedValue.ToString();
            string textValue = txtValue.Text.Trim();
            string textCondition = cboCondition.SelectedValue.ToString();

            //左联查询处理
            string leftQuery = EmployeeColumn.ColumnName(textField);
            // When EmployeeColumn returns a name for the chosen field, that name replaces the
            // field in the filter.
            if (!string.IsNullOrEmpty(leftQuery))
            {
                textField = leftQuery;
            }
            //处理表的审核列问题
            string auditStateValue = AuditState.audit(textField, textValue);
            // AuditState may translate the typed value for the audit column. A non-empty result
            // replaces what the user typed.
            if (!string.IsNullOrEmpty(auditStateValue))
            {
                textValue = auditStateValue;
            }
            
            // The filtered result replaces the grid contents, and the totals are recomputed from
            // it.
            dgv.DataSource = QueryData.query(SQL, textField, textCondition, textValue, OrderBy);
            FooterSum();
        }
        //模糊搜索
        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();
        }
        //回车搜索
        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a search; other keys just edit the text.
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
            // Draws row numbers after each row is painted.
            dgvLine.LineNumber(dgv, e);
        }

        /// <summary>
        /// dgv合计栏
        /// </summary> 
        private void FooterSum()
        {
            decimal x = 0;
            decimal y = 0;

            for (int i = 0; i < dgv.RowCount; i++)
            {
                // Convert.ToString turns null and DBNull into "", so a row with either cell empty
                // is skipped. The casts need the cells to hold boxed decimals.
                if (Convert.ToString(dgv.Rows[i].Cells["pmQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["pmMoney"].Value) != "")
                {
                    // Example: rows with 2.5/100 and 1.5/50 give x = 4 and y = 150, formatted with
                    // GlobalValues.DecimalPlaces.
                    x = x + (decimal)dgv.Rows[i].Cells["pmQuantity"].Value;
                    y = y + (decimal)dgv.Rows[i].Cells["pmMoney"].Value;
                }
            }
            // Footer cells are addressed by grid column name, so renaming a column breaks these
            // writes.
            dgvFooter["pmNo"] = "合计：";
            dgvFooter["pmQuantity"] = x.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pmMoney"] = y.ToString(GlobalValues.DecimalPlaces); 
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid with twelve bound columns. The hidden id column supplies keys for modify
        /// and delete, and the two hidden employee columns are still filled by SQL.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new Sunny.UI.UIDataGridView();
            this.uiContextMenuStrip = new Sunny.UI.UIContextMenuStrip();
            this.tsmiAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiModify = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExport = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiReport = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvFooter = new Sunny.UI.UIDataGridViewFooter();
            this.pmAudting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmRecervedDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmPurchaseDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.smName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.emName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pmRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.plTopButtion.SuspendLayout();
            this.plQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.uiContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReport
            // 
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // 共通按钮初始化
            // 
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // plTopButtion
            // 
            this.plTopButtion.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plTopButtion.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plTopButtion.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.plTopButtion.Size = new System.Drawing.Size(789, 44);
            this.plTopButtion.Style = UIStyle.LayuiGreen;
            // 
            // plQuery
            // 
            this.plQuery.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.plQuery.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.plQuery.Size = new System.Drawing.Size(789, 41);
            this.plQuery.Style = UIStyle.LayuiGreen;
            // 
            // cboCondition
            // 
            this.cboCondition.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboCondition.ItemHoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            this.cboCondition.ItemRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.ItemSelectBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.ItemSelectForeColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboCondition.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboCondition.Style = UIStyle.LayuiGreen;
            // 
            // cboColumn
            // 
            this.cboColumn.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboColumn.ItemHoverColor = System.Drawing.Color.FromArgb(204, 234, 232);
            this.cboColumn.ItemRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.ItemSelectBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.ItemSelectForeColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.cboColumn.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.cboColumn.Style = UIStyle.LayuiGreen;
            // 
            // txtValue
            // 
            this.txtValue.ButtonFillColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.txtValue.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.txtValue.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            this.txtValue.ButtonRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.txtValue.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.txtValue.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 120, 109);
            this.txtValue.FillColor2 = System.Drawing.Color.FromArgb(238, 248, 248);
            this.txtValue.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.txtValue.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.txtValue.Style = UIStyle.LayuiGreen;
            this.txtValue.ButtonClick += new System.EventHandler(this.txtValue_ButtonClick);
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 32;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pmAudting,
            this.pmNo,
            this.pmRecervedDate,
            this.pmPurchaseDate,
            this.smName,
            this.pmQuantity,
            this.pmMoney,
            this.emName0,
            this.emName1,
            this.emName2,
            this.pmRemark,
            this.id});
            this.dgv.ContextMenuStrip = this.uiContextMenuStrip;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgv.GridColor = System.Drawing.Color.FromArgb(34, 164, 152);
            this.dgv.Location = new System.Drawing.Point(0, 120);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowTemplate.Height = 27;
            this.dgv.ScrollBarBackColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.ScrollBarColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgv.ScrollBarHandleWidth = 16;
            this.dgv.ScrollBarRectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgv.SelectedIndex = -1;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.Size = new System.Drawing.Size(789, 301);
            this.dgv.StripeOddColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgv.Style = UIStyle.LayuiGreen;
            this.dgv.TabIndex = 3;
            this.dgv.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.dgv.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellDoubleClick);
            this.dgv.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgv_RowPostPaint);
            // 
            // uiContextMenuStrip
            // 
            this.uiContextMenuStrip.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.uiContextMenuStrip.Font = new System.Drawing.Font("微软雅黑", 9.6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiContextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.uiContextMenuStrip.IsScaled = true;
            this.uiContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAdd,
            this.tsmiModify,
            this.tsmiDelete,
            this.tsmiExport,
            this.tsmiReport});
            this.uiContextMenuStrip.Name = "uiContextMenuStrip1";
            this.uiContextMenuStrip.Size = new System.Drawing.Size(113, 134);
            this.uiContextMenuStrip.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // tsmiAdd
            // 
            this.tsmiAdd.Name = "tsmiAdd";
            this.tsmiAdd.Size = new System.Drawing.Size(112, 26);
            this.tsmiAdd.Text = "添加";
            this.tsmiAdd.Click += new System.EventHandler(this.tsmiAdd_Click);
            // 
            // tsmiModify
            // 
            this.tsmiModify.Name = "tsmiModify";
            this.tsmiModify.Size = new System.Drawing.Size(112, 26);
            this.tsmiModify.Text = "修改";
            this.tsmiModify.Click += new System.EventHandler(this.tsmiModify_Click);
            // 
            // tsmiDelete
            // 
            this.tsmiDelete.Name = "tsmiDelete";
            this.tsmiDelete.Size = new System.Drawing.Size(112, 26);
            this.tsmiDelete.Text = "删除";
            this.tsmiDelete.Click += new System.EventHandler(this.tsmiDelete_Click);
            // 
            // tsmiExport
            // 
            this.tsmiExport.Name = "tsmiExport";
            this.tsmiExport.Size = new System.Drawing.Size(112, 26);
            this.tsmiExport.Text = "导出";
            this.tsmiExport.Click += new System.EventHandler(this.tsmiExport_Click);
            // 
            // tsmiReport
            // 
            this.tsmiReport.Name = "tsmiReport";
            this.tsmiReport.Size = new System.Drawing.Size(112, 26);
            this.tsmiReport.Text = "报表";
            this.tsmiReport.Click += new System.EventHandler(this.tsmiReport_Click);
            // 
            // dgvFooter
            // 
            this.dgvFooter.DataGridView = this.dgv;
            this.dgvFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFooter.FillColor = System.Drawing.Color.FromArgb(238, 248, 248);
            this.dgvFooter.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvFooter.Location = new System.Drawing.Point(0, 421);
            this.dgvFooter.MinimumSize = new System.Drawing.Size(1, 1);
            this.dgvFooter.Name = "dgvFooter";
            this.dgvFooter.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
            this.dgvFooter.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.dgvFooter.Size = new System.Drawing.Size(789, 29);
            this.dgvFooter.Style = UIStyle.LayuiGreen;
            this.dgvFooter.TabIndex = 4;
            this.dgvFooter.Text = "uiDataGridViewFooter1";
            this.dgvFooter.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // pmAudting
            // 
            this.pmAudting.DataPropertyName = "pmAudting";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.pmAudting.DefaultCellStyle = dataGridViewCellStyle6;
            this.pmAudting.FillWeight = 30F;
            this.pmAudting.HeaderText = "审核";
            this.pmAudting.MinimumWidth = 6;
            this.pmAudting.Name = "pmAudting";
            this.pmAudting.ReadOnly = true;
            // 
            // pmNo
            // 
            this.pmNo.DataPropertyName = "pmNo";
            this.pmNo.FillWeight = 120F;
            this.pmNo.HeaderText = "采购编号";
            this.pmNo.MinimumWidth = 6;
            this.pmNo.Name = "pmNo";
            this.pmNo.ReadOnly = true;
            // 
            // pmRecervedDate
            // 
            this.pmRecervedDate.DataPropertyName = "pmRecervedDate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            this.pmRecervedDate.DefaultCellStyle = dataGridViewCellStyle7;
            this.pmRecervedDate.FillWeight = 76.28328F;
            this.pmRecervedDate.HeaderText = "收货日期";
            this.pmRecervedDate.MinimumWidth = 6;
            this.pmRecervedDate.Name = "pmRecervedDate";
            this.pmRecervedDate.ReadOnly = true;
            // 
            // pmPurchaseDate
            // 
            this.pmPurchaseDate.DataPropertyName = "pmPurchaseDate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            this.pmPurchaseDate.DefaultCellStyle = dataGridViewCellStyle8;
            this.pmPurchaseDate.FillWeight = 76.28328F;
            this.pmPurchaseDate.HeaderText = "采购日期";
            this.pmPurchaseDate.MinimumWidth = 6;
            this.pmPurchaseDate.Name = "pmPurchaseDate";
            this.pmPurchaseDate.ReadOnly = true;
            // 
            // smName
            // 
            this.smName.DataPropertyName = "smName";
            this.smName.FillWeight = 185F;
            this.smName.HeaderText = "供应商";
            this.smName.MinimumWidth = 6;
            this.smName.Name = "smName";
            this.smName.ReadOnly = true;
            this.smName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pmQuantity
            // 
            this.pmQuantity.DataPropertyName = "pmQuantity";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.pmQuantity.DefaultCellStyle = dataGridViewCellStyle9;
            this.pmQuantity.FillWeight = 76.28328F;
            this.pmQuantity.HeaderText = "采购数量";
            this.pmQuantity.MinimumWidth = 6;
            this.pmQuantity.Name = "pmQuantity";
            this.pmQuantity.ReadOnly = true;
            // 
            // pmMoney
            // 
            this.pmMoney.DataPropertyName = "pmMoney";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.pmMoney.DefaultCellStyle = dataGridViewCellStyle10;
            this.pmMoney.FillWeight = 76.28328F;
            this.pmMoney.HeaderText = "采购金额";
            this.pmMoney.MinimumWidth = 6;
            this.pmMoney.Name = "pmMoney";
            this.pmMoney.ReadOnly = true;
            // 
            // emName0
            // 
            this.emName0.DataPropertyName = "emName0";
            this.emName0.FillWeight = 76.28328F;
            this.emName0.HeaderText = "经办人";
            this.emName0.MinimumWidth = 6;
            this.emName0.Name = "emName0";
            this.emName0.ReadOnly = true;
            this.emName0.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // emName1
            // 
            this.emName1.DataPropertyName = "emName1";
            this.emName1.FillWeight = 76.28328F;
            this.emName1.HeaderText = "制单人";
            this.emName1.MinimumWidth = 6;
            this.emName1.Name = "emName1";
            this.emName1.ReadOnly = true;
            this.emName1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.emName1.Visible = false;
            // 
            // emName2
            // 
            this.emName2.DataPropertyName = "emName2";
            this.emName2.FillWeight = 76.28328F;
            this.emName2.HeaderText = "复核人";
            this.emName2.MinimumWidth = 6;
            this.emName2.Name = "emName2";
            this.emName2.ReadOnly = true;
            this.emName2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.emName2.Visible = false;
            // 
            // pmRemark
            // 
            this.pmRemark.DataPropertyName = "pmRemark";
            this.pmRemark.FillWeight = 76.28328F;
            this.pmRemark.HeaderText = "备注";
            this.pmRemark.MinimumWidth = 6;
            this.pmRemark.Name = "pmRemark";
            this.pmRemark.ReadOnly = true;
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
            // FProcurementList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(789, 450);
            this.ControlBoxFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.dgvFooter);
            this.Name = "FProcurementList";
            this.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Style = UIStyle.LayuiGreen;
            this.Symbol = 61773;
            this.Text = "采购入库";
            this.Initialize += new System.EventHandler(this.FProcurementList_Initialize);
            this.Controls.SetChildIndex(this.plTopButtion, 0);
            this.Controls.SetChildIndex(this.plQuery, 0);
            this.Controls.SetChildIndex(this.dgvFooter, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.plTopButtion.ResumeLayout(false);
            this.plQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.uiContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
