/*
 * Lists delivery orders of category '2' for one client within a date range, shows the detail lines
 * of the chosen order, and returns that order's number to the caller. The caller sets sendVal
 * before showing the form. On Load, loadDate splits sendVal into cutArry, and btnQuery later
 * reuses cutArry[0] as the client filter. Clicking a master row reloads the detail grid.
 * Double-clicking a row, or pressing Close with a row selected, stores that row's dmNo in val, and
 * OnClosed publishes it as returnVal.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Sunny.UI;
using IxsaRen.Utils;
using IxsaRen.Models;

namespace IxsaRen.Sales
{
    public class FDeliOrderView : UIForm
    {
        /// <summary>
        /// Pieces of sendVal split on '&amp;'. It is filled only in loadDate, so btnQuery depends
        /// on Load having already run.
        /// </summary>
        private string[] cutArry;
        private IContainer components;

        private UISplitContainer uiSplitContainer2;
        private UITableLayoutPanel uiTableLayoutPanel1;
        private UIPanel uiPanel1;
        private UISymbolButton btnClose;
        private UIDatePicker dpEdate;
        private UIDatePicker dpSdate;
        private UILabel uiLabel2;
        private UILabel uiLabel1;
        private UISymbolButton btnQuery;
        private UIDataGridView dgvMaster;
        private UIDataGridView dgvDetail;
        private UIComboBox cboDate;
        private DataGridViewTextBoxColumn dmAudit;
        private DataGridViewTextBoxColumn dmNo;
        private DataGridViewTextBoxColumn smName;
        private DataGridViewTextBoxColumn dmDeliverDate;
        private DataGridViewTextBoxColumn dmQuantity;
        private DataGridViewTextBoxColumn dmMoney;
        private DataGridViewTextBoxColumn emName;
        private DataGridViewTextBoxColumn dmRemark;
        private DataGridViewTextBoxColumn id;
        private DataGridViewComboBoxColumn ddWarehouse;
        private DataGridViewTextBoxColumn ddBarcode;
        private DataGridViewTextBoxColumn ddName;
        private DataGridViewTextBoxColumn ddModel;
        private DataGridViewComboBoxColumn ddUnit;
        private DataGridViewTextBoxColumn ddMonovalent;
        private DataGridViewTextBoxColumn ddQuantity;
        private DataGridViewTextBoxColumn ddPrice;
        private DataGridViewTextBoxColumn ddDiscount;
        private DataGridViewTextBoxColumn ddDiscountPrice;
        private DataGridViewTextBoxColumn ddAmountMoney;
        private DataGridViewTextBoxColumn ddBatch;
        private DataGridViewTextBoxColumn ddRemark;
        private DataGridViewTextBoxColumn ddGmNo;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn ddDmNo;
        private DataGridViewTextBoxColumn ddNo;
        private DataGridViewTextBoxColumn ddLocation;

        /// <summary>
        /// Caller input whose first '&amp;' segment is the client code. If it is left empty, Split
        /// yields one empty string and the query filters on client "".
        /// </summary>
        public string sendVal = "";
        /// <summary>
        /// Set in OnClosed as val plus '&amp;': "A1" becomes "A1&amp;", and no choice gives
        /// "&amp;".
        /// </summary>
        public string returnVal = "";

        private string val = "";

        /// <summary>
        /// Base query with dmAudit mapped to display text. Appended " AND ..." clauses extend the
        /// last INNER JOIN's ON condition, which for an inner join filters rows the same way a
        /// WHERE would.
        /// </summary>
        private string SQL = "SELECT (CASE dmAudit WHEN '1' THEN '是' ELSE '否' END) AS dmAudit,\r\n" +
"                        DM.id,DM.dmNo,SM.smName,DM.dmDeliverDate,DM.dmQuantity,DM.dmMoney,EM.emName,DM.dmRemark\r\n"+
"                        FROM DeliverMstr AS DM\r\n"+
"                        INNER JOIN SupplierMaster AS SM ON DM.dmClient = SM.smNO\r\n"+
"                        INNER JOIN Employee AS EM ON DM.dmHandler=EM.emNo\r\n"+
"                        AND DM.dmCategory='2'";

        public FDeliOrderView()
        {
            InitializeComponent();
            // Only the designer columns, bound by DataPropertyName, are shown; result columns
            // without a matching column stay hidden.
            dgvMaster.AutoGenerateColumns = false;
            dgvDetail.AutoGenerateColumns = false;
            dgvMaster.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            dgvDetail.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            base.Render();
            FormSize.FrmSize(this);
            // Both pickers start from the server's time rather than the local clock.
            dpSdate.Value = GetServerDateTime.getDateTime();
            dpEdate.Value = GetServerDateTime.getDateTime();
        }

        private void loadDate()
        {
            string emDateBegin = DateHelper.BeginDate(dpSdate.Value);
            string emDateEnd = DateHelper.EndDate(dpEdate.Value);
            // The combo columns get their code/name lists before any detail rows are bound, so
            // stored codes can display as names.
            GetComboBox.SetValues<GoodsUnit>(ddUnit, "duNo", "duName");
            GetComboBox.SetValues<WarehouseMaster>(ddWarehouse, "whNo", "whName");
            cutArry = sendVal.Split('&');
            string searchSQL = SQL + " AND dmClient=@dmClient AND DM.dmDeliverDate BETWEEN @dateBegin AND @dateEnd";
            this.dgvMaster.DataSource = DBHelper.ExecuteTable(searchSQL, new SqlParameter[] {
                new SqlParameter("@dmClient", cutArry[0]),
                new SqlParameter("@dateBegin", emDateBegin),
                new SqlParameter("@dateEnd", emDateEnd) });
            // The first order's lines appear automatically; when no order matches, the detail grid
            // is left untouched.
            if (this.dgvMaster.RowCount > 0)
            {
                loadDetail(0);
            }
        }

        private void FDeliOrderView_Load(object sender, EventArgs e)
        {
            loadDate();
        }

        private void dgvMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means a header click, which is ignored.
            if (dgvMaster.Rows.Count > 0 && e.RowIndex >= 0)
            {
                int row = e.RowIndex;
                loadDetail(row);
            }
        }

        private void loadDetail(int row)
        {
            string dmno = dgvMaster.Rows[row].Cells["dmNo"].Value.ToString();
            // The number is concatenated into filter text, so single quotes are doubled: O'1
            // becomes 'O''1'.
            string emWhere = "ddDmNo='" + dmno.Replace("'", "''") + "'";
            var dt = ModelQuery.ToTable<DeliverDetail>(emWhere);
            this.dgvDetail.DataSource = dt;
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // With FullRowSelect and MultiSelect off, at most one row can be selected.
            if (dgvMaster.SelectedRows.Count > 0)
            {
                val = dgvMaster.SelectedRows[0].Cells["dmNo"].Value.ToString();
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Assigned after base.OnClosed has raised Closed, so Closed handlers still see the old
            // value; read it after ShowDialog returns.
            returnVal = val + "&";
        }

        /// <summary>
        /// Repeats loadDate's query with the current picker values, but clears the detail grid when
        /// nothing matches.
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            string emDateBegin = DateHelper.BeginDate(dpSdate.Value);
            string emDateEnd = DateHelper.EndDate(dpEdate.Value);
            string searchSQL = SQL + " AND dmClient=@dmClient AND DM.dmDeliverDate BETWEEN @dateBegin AND @dateEnd";
            this.dgvMaster.DataSource = DBHelper.ExecuteTable(searchSQL, new SqlParameter[] {
                new SqlParameter("@dmClient", cutArry[0]),
                new SqlParameter("@dateBegin", emDateBegin),
                new SqlParameter("@dateEnd", emDateEnd) });
            if (this.dgvMaster.Rows.Count <= 0)
            {
                this.dgvDetail.DataSource = null;
            }
            else
            {
                loadDetail(0);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing without a selection leaves DialogResult unset, so a modal ShowDialog reports
            // Cancel and val stays empty.
            if (dgvMaster.SelectedRows.Count > 0)
            {
                val = dgvMaster.SelectedRows[0].Cells["dmNo"].Value.ToString();
                base.DialogResult = DialogResult.OK;
            }
            base.Close();
        }

        private void cboDate_Load(object sender, EventArgs e)
        {
            // Fills the preset list, then applies the initial preset to both pickers.
            DateHelper.AddDate(cboDate);
            cboDate.Text = "今天";
            DateHelper.SelectDate(dpSdate, dpEdate, cboDate.Text);
        }

        private void cboDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a preset only rewrites the pickers; the grid refreshes on Query.
            DateHelper.SelectDate(dpSdate, dpEdate, cboDate.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// The split container's top holds the toolbar row (68 px) above the master grid, and its
        /// bottom holds the detail grid. This method also wires the click, load and selection
        /// handlers used above.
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
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            uiSplitContainer2 = new UISplitContainer();
            uiTableLayoutPanel1 = new UITableLayoutPanel();
            dgvMaster = new UIDataGridView();
            uiPanel1 = new UIPanel();
            cboDate = new UIComboBox();
            btnClose = new UISymbolButton();
            dpEdate = new UIDatePicker();
            dpSdate = new UIDatePicker();
            uiLabel2 = new UILabel();
            uiLabel1 = new UILabel();
            btnQuery = new UISymbolButton();
            dgvDetail = new UIDataGridView();
            dmAudit = new DataGridViewTextBoxColumn();
            dmNo = new DataGridViewTextBoxColumn();
            smName = new DataGridViewTextBoxColumn();
            dmDeliverDate = new DataGridViewTextBoxColumn();
            dmQuantity = new DataGridViewTextBoxColumn();
            dmMoney = new DataGridViewTextBoxColumn();
            emName = new DataGridViewTextBoxColumn();
            dmRemark = new DataGridViewTextBoxColumn();
            id = new DataGridViewTextBoxColumn();
            ddWarehouse = new DataGridViewComboBoxColumn();
            ddBarcode = new DataGridViewTextBoxColumn();
            ddName = new DataGridViewTextBoxColumn();
            ddModel = new DataGridViewTextBoxColumn();
            ddUnit = new DataGridViewComboBoxColumn();
            ddMonovalent = new DataGridViewTextBoxColumn();
            ddQuantity = new DataGridViewTextBoxColumn();
            ddPrice = new DataGridViewTextBoxColumn();
            ddDiscount = new DataGridViewTextBoxColumn();
            ddDiscountPrice = new DataGridViewTextBoxColumn();
            ddAmountMoney = new DataGridViewTextBoxColumn();
            ddBatch = new DataGridViewTextBoxColumn();
            ddRemark = new DataGridViewTextBoxColumn();
            ddGmNo = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            ddDmNo = new DataGridViewTextBoxColumn();
            ddNo = new DataGridViewTextBoxColumn();
            ddLocation = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)uiSplitContainer2).BeginInit();
            uiSplitContainer2.Panel1.SuspendLayout();
            uiSplitContainer2.Panel2.SuspendLayout();
            uiSplitContainer2.SuspendLayout();
            uiTableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvMaster).BeginInit();
            uiPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvDetail).BeginInit();
            SuspendLayout();
            // 
            // uiSplitContainer2
            // 
            uiSplitContainer2.Cursor = Cursors.Default;
            uiSplitContainer2.Dock = DockStyle.Fill;
            uiSplitContainer2.Location = new Point(0, 35);
            uiSplitContainer2.MinimumSize = new Size(20, 20);
            uiSplitContainer2.Name = "uiSplitContainer2";
            uiSplitContainer2.Orientation = Orientation.Horizontal;
            // 
            // uiSplitContainer2.Panel1
            // 
            uiSplitContainer2.Panel1.Controls.Add(uiTableLayoutPanel1);
            // 
            // uiSplitContainer2.Panel2
            // 
            uiSplitContainer2.Panel2.Controls.Add(dgvDetail);
            uiSplitContainer2.Size = new Size(800, 415);
            uiSplitContainer2.SplitterDistance = 242;
            uiSplitContainer2.SplitterWidth = 11;
            uiSplitContainer2.TabIndex = 10;
            uiSplitContainer2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiTableLayoutPanel1
            // 
            uiTableLayoutPanel1.ColumnCount = 1;
            uiTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            uiTableLayoutPanel1.Controls.Add(dgvMaster, 0, 1);
            uiTableLayoutPanel1.Controls.Add(uiPanel1, 0, 0);
            uiTableLayoutPanel1.Dock = DockStyle.Fill;
            uiTableLayoutPanel1.Location = new Point(0, 0);
            uiTableLayoutPanel1.Name = "uiTableLayoutPanel1";
            uiTableLayoutPanel1.RowCount = 2;
            uiTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 68F));
            uiTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            uiTableLayoutPanel1.Size = new Size(800, 242);
            uiTableLayoutPanel1.TabIndex = 0;
            uiTableLayoutPanel1.TagString = null;
            // 
            // dgvMaster
            // 
            dgvMaster.AllowUserToAddRows = false;
            dgvMaster.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(243, 249, 255);
            dgvMaster.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvMaster.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvMaster.BackgroundColor = Color.FromArgb(243, 249, 255);
            dgvMaster.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvMaster.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvMaster.ColumnHeadersHeight = 32;
            dgvMaster.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvMaster.Columns.AddRange(new DataGridViewColumn[] { dmAudit, dmNo, smName, dmDeliverDate, dmQuantity, dmMoney, emName, dmRemark, id });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dgvMaster.DefaultCellStyle = dataGridViewCellStyle3;
            dgvMaster.Dock = DockStyle.Fill;
            dgvMaster.EnableHeadersVisualStyles = false;
            dgvMaster.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dgvMaster.GridColor = Color.FromArgb(104, 173, 255);
            dgvMaster.Location = new Point(3, 71);
            dgvMaster.MultiSelect = false;
            dgvMaster.Name = "dgvMaster";
            dgvMaster.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = Color.FromArgb(243, 249, 255);
            dataGridViewCellStyle4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(80, 160, 255);
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dgvMaster.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgvMaster.RowHeadersWidth = 51;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle5.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(220, 236, 255);
            dataGridViewCellStyle5.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dgvMaster.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dgvMaster.RowTemplate.Height = 27;
            dgvMaster.ScrollBarRectColor = Color.FromArgb(80, 160, 255);
            dgvMaster.SelectedIndex = -1;
            dgvMaster.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvMaster.Size = new Size(794, 168);
            dgvMaster.TabIndex = 7;
            dgvMaster.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            dgvMaster.CellClick += dgvMaster_CellClick;
            dgvMaster.CellDoubleClick += dgvMaster_CellDoubleClick;
            // 
            // uiPanel1
            // 
            uiPanel1.Controls.Add(cboDate);
            uiPanel1.Controls.Add(btnClose);
            uiPanel1.Controls.Add(dpEdate);
            uiPanel1.Controls.Add(dpSdate);
            uiPanel1.Controls.Add(uiLabel2);
            uiPanel1.Controls.Add(uiLabel1);
            uiPanel1.Controls.Add(btnQuery);
            uiPanel1.Dock = DockStyle.Fill;
            uiPanel1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiPanel1.Location = new Point(4, 5);
            uiPanel1.Margin = new Padding(4, 5, 4, 5);
            uiPanel1.MinimumSize = new Size(1, 1);
            uiPanel1.Name = "uiPanel1";
            uiPanel1.Size = new Size(792, 58);
            uiPanel1.TabIndex = 2;
            uiPanel1.Text = null;
            uiPanel1.TextAlignment = ContentAlignment.MiddleCenter;
            uiPanel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // cboDate
            // 
            cboDate.DataSource = null;
            cboDate.DropDownStyle = UIDropDownStyle.DropDownList;
            cboDate.FillColor = Color.White;
            cboDate.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            cboDate.Location = new Point(14, 14);
            cboDate.Margin = new Padding(4, 5, 4, 5);
            cboDate.MaxDropDownItems = 18;
            cboDate.MinimumSize = new Size(63, 0);
            cboDate.Name = "cboDate";
            cboDate.Padding = new Padding(0, 0, 30, 2);
            cboDate.Size = new Size(82, 29);
            cboDate.TabIndex = 75;
            cboDate.TextAlignment = ContentAlignment.MiddleLeft;
            cboDate.Watermark = "";
            cboDate.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            cboDate.SelectedIndexChanged += cboDate_SelectedIndexChanged;
            cboDate.Load += cboDate_Load;
            // 
            // btnClose
            // 
            btnClose.Cursor = Cursors.Hand;
            btnClose.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnClose.Location = new Point(622, 8);
            btnClose.MinimumSize = new Size(1, 1);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(100, 35);
            btnClose.Symbol = 61453;
            btnClose.TabIndex = 74;
            btnClose.Text = "关闭";
            btnClose.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnClose.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnClose.Click += btnClose_Click;
            // 
            // dpEdate
            // 
            dpEdate.CanEmpty = true;
            dpEdate.FillColor = Color.White;
            dpEdate.Font = new Font("微软雅黑", 12F);
            dpEdate.Location = new Point(355, 14);
            dpEdate.Margin = new Padding(4, 5, 4, 5);
            dpEdate.MaxLength = 10;
            dpEdate.MinimumSize = new Size(63, 0);
            dpEdate.Name = "dpEdate";
            dpEdate.Padding = new Padding(0, 0, 30, 2);
            dpEdate.ShowToday = true;
            dpEdate.Size = new Size(150, 29);
            dpEdate.SymbolDropDown = 61555;
            dpEdate.SymbolNormal = 61555;
            dpEdate.TabIndex = 73;
            dpEdate.Text = "1900-01-01";
            dpEdate.TextAlignment = ContentAlignment.MiddleLeft;
            dpEdate.Value = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            dpEdate.Watermark = "";
            dpEdate.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // dpSdate
            // 
            dpSdate.CanEmpty = true;
            dpSdate.FillColor = Color.White;
            dpSdate.Font = new Font("微软雅黑", 12F);
            dpSdate.Location = new Point(147, 14);
            dpSdate.Margin = new Padding(4, 5, 4, 5);
            dpSdate.MaxLength = 10;
            dpSdate.MinimumSize = new Size(63, 0);
            dpSdate.Name = "dpSdate";
            dpSdate.Padding = new Padding(0, 0, 30, 2);
            dpSdate.ShowToday = true;
            dpSdate.Size = new Size(150, 29);
            dpSdate.SymbolDropDown = 61555;
            dpSdate.SymbolNormal = 61555;
            dpSdate.TabIndex = 73;
            dpSdate.Text = "1900-01-01";
            dpSdate.TextAlignment = ContentAlignment.MiddleLeft;
            dpSdate.Value = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            dpSdate.Watermark = "";
            dpSdate.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel2
            // 
            uiLabel2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel2.Location = new Point(304, 14);
            uiLabel2.Name = "uiLabel2";
            uiLabel2.Size = new Size(44, 23);
            uiLabel2.TabIndex = 3;
            uiLabel2.Text = "至:";
            uiLabel2.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // uiLabel1
            // 
            uiLabel1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel1.Location = new Point(100, 14);
            uiLabel1.Name = "uiLabel1";
            uiLabel1.Size = new Size(40, 23);
            uiLabel1.TabIndex = 3;
            uiLabel1.Text = "从:";
            uiLabel1.TextAlign = ContentAlignment.MiddleLeft;
            uiLabel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnQuery
            // 
            btnQuery.Cursor = Cursors.Hand;
            btnQuery.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnQuery.Location = new Point(516, 8);
            btnQuery.MinimumSize = new Size(1, 1);
            btnQuery.Name = "btnQuery";
            btnQuery.Size = new Size(100, 35);
            btnQuery.Symbol = 61442;
            btnQuery.TabIndex = 1;
            btnQuery.Text = "查询";
            btnQuery.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnQuery.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnQuery.Click += btnQuery_Click;
            // 
            // dgvDetail
            // 
            dgvDetail.AllowUserToAddRows = false;
            dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(238, 248, 248);
            dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            dgvDetail.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvDetail.BackgroundColor = Color.FromArgb(238, 248, 248);
            dgvDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dgvDetail.ColumnHeadersHeight = 32;
            dgvDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDetail.Columns.AddRange(new DataGridViewColumn[] { ddWarehouse, ddBarcode, ddName, ddModel, ddUnit, ddMonovalent, ddQuantity, ddPrice, ddDiscount, ddDiscountPrice, ddAmountMoney, ddBatch, ddRemark, ddGmNo, dataGridViewTextBoxColumn1, ddDmNo, ddNo, ddLocation });
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = Color.White;
            dataGridViewCellStyle8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle8.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle8.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle8.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            dgvDetail.DefaultCellStyle = dataGridViewCellStyle8;
            dgvDetail.Dock = DockStyle.Fill;
            dgvDetail.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvDetail.EnableHeadersVisualStyles = false;
            dgvDetail.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dgvDetail.GridColor = Color.FromArgb(34, 164, 152);
            dgvDetail.Location = new Point(0, 0);
            dgvDetail.MultiSelect = false;
            dgvDetail.Name = "dgvDetail";
            dgvDetail.RectColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle9.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle9.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle9.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dgvDetail.RowHeadersWidth = 51;
            dataGridViewCellStyle10.BackColor = Color.White;
            dataGridViewCellStyle10.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle10.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle10.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle10.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle10;
            dgvDetail.RowTemplate.Height = 27;
            dgvDetail.ScrollBarBackColor = Color.FromArgb(238, 248, 248);
            dgvDetail.ScrollBarColor = Color.FromArgb(0, 150, 136);
            dgvDetail.ScrollBarRectColor = Color.FromArgb(0, 150, 136);
            dgvDetail.SelectedIndex = -1;
            dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvDetail.Size = new Size(800, 162);
            dgvDetail.StripeOddColor = Color.FromArgb(238, 248, 248);
            dgvDetail.Style = UIStyle.LayuiGreen;
            dgvDetail.TabIndex = 111;
            dgvDetail.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // dmAudit
            // 
            dmAudit.DataPropertyName = "dmAudit";
            dmAudit.FillWeight = 38.39572F;
            dmAudit.HeaderText = "审核";
            dmAudit.MinimumWidth = 6;
            dmAudit.Name = "dmAudit";
            dmAudit.ReadOnly = true;
            // 
            // dmNo
            // 
            dmNo.DataPropertyName = "dmNo";
            dmNo.FillWeight = 100.2292F;
            dmNo.HeaderText = "出库编号";
            dmNo.MinimumWidth = 6;
            dmNo.Name = "dmNo";
            dmNo.ReadOnly = true;
            // 
            // smName
            // 
            smName.DataPropertyName = "smName";
            smName.FillWeight = 100.2292F;
            smName.HeaderText = "收货单位";
            smName.MinimumWidth = 6;
            smName.Name = "smName";
            smName.ReadOnly = true;
            // 
            // dmDeliverDate
            // 
            dmDeliverDate.DataPropertyName = "dmDeliverDate";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Format = "d";
            dataGridViewCellStyle11.NullValue = null;
            dmDeliverDate.DefaultCellStyle = dataGridViewCellStyle11;
            dmDeliverDate.FillWeight = 100.2292F;
            dmDeliverDate.HeaderText = "出货日期";
            dmDeliverDate.MinimumWidth = 6;
            dmDeliverDate.Name = "dmDeliverDate";
            dmDeliverDate.ReadOnly = true;
            // 
            // dmQuantity
            // 
            dmQuantity.DataPropertyName = "dmQuantity";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            dmQuantity.DefaultCellStyle = dataGridViewCellStyle12;
            dmQuantity.FillWeight = 100.2292F;
            dmQuantity.HeaderText = "出货数量";
            dmQuantity.MinimumWidth = 6;
            dmQuantity.Name = "dmQuantity";
            dmQuantity.ReadOnly = true;
            // 
            // dmMoney
            // 
            dmMoney.DataPropertyName = "dmMoney";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            dmMoney.DefaultCellStyle = dataGridViewCellStyle13;
            dmMoney.FillWeight = 100.2292F;
            dmMoney.HeaderText = "出货金额";
            dmMoney.MinimumWidth = 6;
            dmMoney.Name = "dmMoney";
            dmMoney.ReadOnly = true;
            // 
            // emName
            // 
            emName.DataPropertyName = "emName";
            emName.FillWeight = 100.2292F;
            emName.HeaderText = "经办人";
            emName.MinimumWidth = 6;
            emName.Name = "emName";
            emName.ReadOnly = true;
            // 
            // dmRemark
            // 
            dmRemark.DataPropertyName = "dmRemark";
            dmRemark.FillWeight = 100.2292F;
            dmRemark.HeaderText = "备注";
            dmRemark.MinimumWidth = 6;
            dmRemark.Name = "dmRemark";
            dmRemark.ReadOnly = true;
            // 
            // id
            // 
            id.DataPropertyName = "id";
            id.HeaderText = "ID号";
            id.MinimumWidth = 6;
            id.Name = "id";
            id.ReadOnly = true;
            id.Visible = false;
            // 
            // ddWarehouse
            // 
            ddWarehouse.DataPropertyName = "ddWarehouse";
            ddWarehouse.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            ddWarehouse.FillWeight = 3.757929F;
            ddWarehouse.HeaderText = "出库仓库";
            ddWarehouse.MinimumWidth = 6;
            ddWarehouse.Name = "ddWarehouse";
            ddWarehouse.ReadOnly = true;
            ddWarehouse.Resizable = DataGridViewTriState.True;
            // 
            // ddBarcode
            // 
            ddBarcode.DataPropertyName = "ddBarcode";
            ddBarcode.FillWeight = 3.757929F;
            ddBarcode.HeaderText = "商品条码";
            ddBarcode.MinimumWidth = 6;
            ddBarcode.Name = "ddBarcode";
            ddBarcode.ReadOnly = true;
            ddBarcode.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddName
            // 
            ddName.DataPropertyName = "ddName";
            ddName.FillWeight = 12.54969F;
            ddName.HeaderText = "商品名称";
            ddName.MinimumWidth = 6;
            ddName.Name = "ddName";
            ddName.ReadOnly = true;
            ddName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddModel
            // 
            ddModel.DataPropertyName = "ddModel";
            ddModel.FillWeight = 3.62413F;
            ddModel.HeaderText = "商品规格";
            ddModel.MinimumWidth = 6;
            ddModel.Name = "ddModel";
            ddModel.ReadOnly = true;
            ddModel.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddUnit
            // 
            ddUnit.DataPropertyName = "ddUnit";
            ddUnit.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            ddUnit.FillWeight = 1.722397F;
            ddUnit.HeaderText = "单位";
            ddUnit.MinimumWidth = 6;
            ddUnit.Name = "ddUnit";
            ddUnit.ReadOnly = true;
            ddUnit.Resizable = DataGridViewTriState.True;
            // 
            // ddMonovalent
            // 
            ddMonovalent.DataPropertyName = "ddMonovalent";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            ddMonovalent.DefaultCellStyle = dataGridViewCellStyle14;
            ddMonovalent.FillWeight = 2.152997F;
            ddMonovalent.HeaderText = "进货价";
            ddMonovalent.MinimumWidth = 6;
            ddMonovalent.Name = "ddMonovalent";
            ddMonovalent.ReadOnly = true;
            ddMonovalent.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddQuantity
            // 
            ddQuantity.DataPropertyName = "ddQuantity";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            ddQuantity.DefaultCellStyle = dataGridViewCellStyle15;
            ddQuantity.FillWeight = 2.152997F;
            ddQuantity.HeaderText = "数量";
            ddQuantity.MinimumWidth = 6;
            ddQuantity.Name = "ddQuantity";
            ddQuantity.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddPrice
            // 
            ddPrice.DataPropertyName = "ddPrice";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            ddPrice.DefaultCellStyle = dataGridViewCellStyle16;
            ddPrice.FillWeight = 4.997879F;
            ddPrice.HeaderText = "出货价";
            ddPrice.MinimumWidth = 6;
            ddPrice.Name = "ddPrice";
            // 
            // ddDiscount
            // 
            ddDiscount.DataPropertyName = "ddDiscount";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = null;
            ddDiscount.DefaultCellStyle = dataGridViewCellStyle17;
            ddDiscount.FillWeight = 2.152997F;
            ddDiscount.HeaderText = "折扣率%";
            ddDiscount.MinimumWidth = 6;
            ddDiscount.Name = "ddDiscount";
            ddDiscount.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddDiscountPrice
            // 
            ddDiscountPrice.DataPropertyName = "ddDiscountPrice";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            ddDiscountPrice.DefaultCellStyle = dataGridViewCellStyle18;
            ddDiscountPrice.FillWeight = 2.583596F;
            ddDiscountPrice.HeaderText = "折后单价";
            ddDiscountPrice.MinimumWidth = 6;
            ddDiscountPrice.Name = "ddDiscountPrice";
            ddDiscountPrice.ReadOnly = true;
            ddDiscountPrice.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddAmountMoney
            // 
            ddAmountMoney.DataPropertyName = "ddAmountMoney";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            dataGridViewCellStyle19.NullValue = null;
            ddAmountMoney.DefaultCellStyle = dataGridViewCellStyle19;
            ddAmountMoney.FillWeight = 2.763966F;
            ddAmountMoney.HeaderText = "总价";
            ddAmountMoney.MinimumWidth = 6;
            ddAmountMoney.Name = "ddAmountMoney";
            ddAmountMoney.ReadOnly = true;
            ddAmountMoney.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddBatch
            // 
            ddBatch.DataPropertyName = "ddBatch";
            ddBatch.FillWeight = 2.763966F;
            ddBatch.HeaderText = "批次号";
            ddBatch.MinimumWidth = 6;
            ddBatch.Name = "ddBatch";
            ddBatch.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddRemark
            // 
            ddRemark.DataPropertyName = "ddRemark";
            ddRemark.FillWeight = 2.763966F;
            ddRemark.HeaderText = "备注";
            ddRemark.MinimumWidth = 6;
            ddRemark.Name = "ddRemark";
            ddRemark.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // ddGmNo
            // 
            ddGmNo.DataPropertyName = "ddGmNo";
            ddGmNo.FillWeight = 11.0666F;
            ddGmNo.HeaderText = "商品编码";
            ddGmNo.MinimumWidth = 6;
            ddGmNo.Name = "ddGmNo";
            ddGmNo.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "id";
            dataGridViewTextBoxColumn1.HeaderText = "id";
            dataGridViewTextBoxColumn1.MinimumWidth = 6;
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.Visible = false;
            // 
            // ddDmNo
            // 
            ddDmNo.DataPropertyName = "ddDmNo";
            ddDmNo.HeaderText = "出库编号";
            ddDmNo.MinimumWidth = 6;
            ddDmNo.Name = "ddDmNo";
            ddDmNo.Visible = false;
            // 
            // ddNo
            // 
            ddNo.DataPropertyName = "ddNo";
            ddNo.HeaderText = "明细编号";
            ddNo.MinimumWidth = 6;
            ddNo.Name = "ddNo";
            ddNo.Visible = false;
            // 
            // ddLocation
            // 
            ddLocation.DataPropertyName = "ddLocation";
            ddLocation.HeaderText = "出库仓位";
            ddLocation.MinimumWidth = 6;
            ddLocation.Name = "ddLocation";
            ddLocation.Visible = false;
            // 
            // FDeliOrderView
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(800, 450);
            Controls.Add(uiSplitContainer2);
            Name = "FDeliOrderView";
            Text = "销售订货单";
            ZoomScaleRect = new Rectangle(19, 19, 800, 450);
            Load += FDeliOrderView_Load;
            uiSplitContainer2.Panel1.ResumeLayout(false);
            uiSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)uiSplitContainer2).EndInit();
            uiSplitContainer2.ResumeLayout(false);
            uiTableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvMaster).EndInit();
            uiPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvDetail).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
