/*
 * Builds a procurement report form with three tabs: a detail grid of audited purchase and return
 * lines, a summary grouped by goods and warehouse, and a summary that also groups by supplier.
 * Every query is bounded by the two date pickers. On Initialize, the date range is preset from
 * cboDate, the detail grid is loaded, and then the footer totals are computed from its rows. Query
 * narrows the detail grid further by the chosen column and condition. Selecting a summary tab
 * re-queries that tab's grid. The shared sdt and edt fields are rewritten before each query, so
 * they always reflect the pickers at the time of the last query.
 */
namespace IxsaRen.ReportManage
{
    using IxsaRen.Utils;
    using Sunny.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 采购统计表
    /// </summary>
    public class FProcurementDetail : TemplateReport
    {
        /// <summary>
        /// 页签索引
        /// </summary>
        private int tabIndex;
        /// <summary>
        /// Holds designer components so Dispose can release them together.
        /// </summary>
        private IContainer components = null;
        private UIDataGridView dgv;
        private UITabControl uiTabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private UIDataGridView dgv1;
        private UIDataGridView dgv2;
        private UILabel uiLabel5;
        private UILabel uiLabel6;
        private UILabel uiLabel7;
        private DataGridViewTextBoxColumn whName1;
        private DataGridViewTextBoxColumn pdBarcode1;
        private DataGridViewTextBoxColumn pdName1;
        private DataGridViewTextBoxColumn pdModel1;
        private DataGridViewTextBoxColumn duName1;
        private DataGridViewTextBoxColumn pdQuantity1;
        private DataGridViewTextBoxColumn pdMonovalent1;
        private DataGridViewTextBoxColumn pdAmountMoney1;
        private DataGridViewTextBoxColumn whName2;
        private DataGridViewTextBoxColumn smName2;
        private DataGridViewTextBoxColumn pdBarcode2;
        private DataGridViewTextBoxColumn pdName2;
        private DataGridViewTextBoxColumn pdModel2;
        private DataGridViewTextBoxColumn duName2;
        private DataGridViewTextBoxColumn pdQuantity2;
        private DataGridViewTextBoxColumn pdMonovalent2;
        private DataGridViewTextBoxColumn pdAmountMoney2;
        private DataGridViewTextBoxColumn pmRecervedDate;
        private DataGridViewTextBoxColumn whName;
        private DataGridViewTextBoxColumn pmNo;
        private DataGridViewTextBoxColumn pmCategory;
        private DataGridViewTextBoxColumn smName;
        private DataGridViewTextBoxColumn pdBarcode;
        private DataGridViewTextBoxColumn pdName;
        private DataGridViewTextBoxColumn pdModel;
        private DataGridViewTextBoxColumn duName;
        private DataGridViewTextBoxColumn pdMonovalent;
        private DataGridViewTextBoxColumn pdQuantity;
        private DataGridViewTextBoxColumn pdAmountMoney;
        /// <summary>
        /// InitializeComponent sets no DataPropertyName on this column, so binding leaves its cells
        /// empty.
        /// </summary>
        private DataGridViewTextBoxColumn 当前库存;
        /// <summary>
        /// The base query has no WHERE keyword, and its trailing AND conditions belong to the last
        /// join's ON clause. Anything appended to it must therefore begin with AND. Category '1' is
        /// turned into the text 进货 and any other category into 退货; dgv_RowPrePaint matches on that
        /// text.
        /// </summary>
        private string SQL = @"SELECT PM.pmNo,WM.whName,pdBarcode,pdName,pdModel,pmRecervedDate,pdQuantity,GU.duName,pdMonovalent,pdAmountMoney,SM.smName,
                        (CASE PM.pmCategory WHEN '1' THEN '进货' ELSE '退货' END) AS pmCategory
                        FROM ProcurementMster AS PM
                        INNER JOIN ProcurementDetail AS PD ON PD.pdPmNo=PM.pmNo
						INNER JOIN WarehouseMaster AS WM ON WM.whNo=PD.pdWarehouse
						INNER JOIN GoodsUnit AS GU ON GU.duNo = PD.pdUnit
						INNER JOIN SupplierMaster AS SM ON SM.smNO = PM.pmSuppierl
                        AND PM.pmAudting='1'
                        AND PM.pmCategory IN ('1','0')";

        /// <summary>
        /// Appended last, after any date or column filter, so rows are sorted by document number in
        /// descending order.
        /// </summary>
        private string OrderBy = "ORDER BY pmNo DESC";
        /// <summary>
        /// Formatted range bounds from DateHelper, recomputed from the pickers by Load, Query and
        /// the tab handler just before each use.
        /// </summary>
        private string sdt = "";
        private string edt = "";

        /// <summary>
        /// AutoGenerateColumns is off, so only the designer columns appear and they bind to query
        /// columns through DataPropertyName. GetDgvColumn reads those columns to fill cboColumn, so
        /// it must run after InitializeComponent has created them.
        /// </summary>
        public FProcurementDetail()
        {
            this.InitializeComponent();
            this.dgv.AutoGenerateColumns = false;
            this.dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetDgvColumn.getColumn(this.dgv, this.cboColumn);
            QueryCondition.condition(this.cboCondition, this.txtValue);

            this.dpSdate.Value = GetServerDateTime.getDateTime();
            this.dpEdate.Value = GetServerDateTime.getDateTime();
        }

        /// <summary>
        /// The order of calls matters: AddDate fills cboDate, SelectDate sets both pickers from its
        /// text, Load queries with those pickers, and FooterSum reads the rows that Load bound.
        /// </summary>
        private void FProGoodsDetail_Initialize(object sender, EventArgs e)
        {
            DateHelper.AddDate(this.cboDate);
            DateHelper.SelectDate(dpSdate, dpEdate, this.cboDate.Text);
            this.Load();
            this.FooterSum();
        }

        /// <summary>
        /// The range is inserted quoted into BETWEEN, so both end dates are included. The result
        /// replaces the grid's data source entirely.
        /// </summary>
        private void Load()
        {
            sdt = DateHelper.BeginDate(dpSdate.Value);
            edt = DateHelper.EndDate(dpEdate.Value);
            string sql = SQL + "  AND PM.pmRecervedDate BETWEEN '" + sdt + "' AND '" + edt + "' ";
            this.dgv.DataSource = DBHelper.ExecuteTable(sql + OrderBy);
        }

        /// <summary>
        /// Totals every bound row of unit price, quantity and amount. Each cell is unboxed straight
        /// to decimal, so those columns must arrive as decimal values. For example, quantities 3
        /// and 2.5 give 5.5, formatted with GlobalValues.DecimalPlaces. An empty grid shows zeros.
        /// Unit prices are summed, not averaged.
        /// </summary>
        private void FooterSum()
        {
            decimal pdMonovalentSum = 0; decimal pdQuantitySum = 0; decimal pdAmountMoneySum = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                pdMonovalentSum = pdMonovalentSum + (decimal)this.dgv.Rows[i].Cells["pdMonovalent"].Value;
                pdQuantitySum = pdQuantitySum + (decimal)this.dgv.Rows[i].Cells["pdQuantity"].Value;
                pdAmountMoneySum = pdAmountMoneySum + (decimal)this.dgv.Rows[i].Cells["pdAmountMoney"].Value;
            }
            this.dgvFooter["whName"] = "合计：";
            this.dgvFooter["pdMonovalent"] = pdMonovalentSum.ToString(GlobalValues.DecimalPlaces);
            this.dgvFooter["pdQuantity"] = pdQuantitySum.ToString(GlobalValues.DecimalPlaces);
            this.dgvFooter["pdAmountMoney"] = pdAmountMoneySum.ToString(GlobalValues.DecimalPlaces);
        }

        /// <summary>
        /// Draws the row number beside each row after it is painted.
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(this.dgv, e);
        }

        /// <summary>
        /// Export runs only when the grid has at least one row; otherwise a warning is shown and
        /// nothing is written.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (this.dgv.Rows.Count <= 0)
            {
                this.ShowWarningDialog("窗口无记录或没选中要操作记录！！！", false);
                return;
            }
            DataGridViewToExcel.DgvToTable(this.dgv, this.Text);
        }

        /// <summary>
        /// The search button and the Enter key both route to the same Query.
        /// </summary>
        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            this.Query();
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private void Query()
        {
            // All three selectors must have a selection, because each SelectedValue is converted
            // with ToString.
            string column = this.cboColumn.SelectedValue.ToString();  //查询项目
            string answer = this.txtValue.Text.Trim();                //查询条件
            string condition = this.cboCondition.SelectedValue.ToString();    //查询方式

            //***列名不为空时***
            string colName = EmployeeColumn.ColumnName(column);
            // When EmployeeColumn returns a mapped name, that name replaces the selected value as
            // the filter column; an empty result keeps the original.
            if (!string.IsNullOrEmpty(colName))
            {
                column = colName;
            }

            //***选择是否审核时***
            string values = AuditState.audit(column, answer);
            // A non-empty result from AuditState.audit replaces the typed text; an empty result
            // keeps the text as typed.
            if (!string.IsNullOrEmpty(values))
            {
                answer = values;
            }
            // The bounds are re-read here, so any picker change made since the last load takes
            // effect.
            sdt = DateHelper.BeginDate(dpSdate.Value);
            edt = DateHelper.EndDate(dpEdate.Value);
            string sql = SQL + "  AND PM.pmRecervedDate BETWEEN '" + sdt + "' AND '" + edt + "' ";
            // The column/condition filter is applied on top of the date-bounded base SQL, so it
            // only narrows the current date range. The footer is recalculated from the newly
            // bound rows.
            this.dgv.DataSource = QueryData.query(sql, column, condition, answer, OrderBy);
            this.FooterSum();
        }

        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                Query();
            }
        }

        /// <summary>
        /// On every row paint, this scans all rows from last to first and colours the category cell
        /// red where the text is 退货, the label the base SQL gives to non-'1' categories.
        /// </summary>
        private void dgv_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            for (int i = (this.dgv.Rows.Count - 1); i >= 0; i--)
            {
                if (this.dgv.Rows[i].Cells["pmCategory"].Value.ToString() == "退货")
                {
                    this.dgv.Rows[i].Cells["pmCategory"].Style.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        //tabControl的SelectedIndexChanged事件
        private void uiTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 does nothing, so the detail grid keeps its last results. Tabs 1 and 2 re-run
            // their query each time they are selected, using the current pickers but not the
            // column and condition filter.
            tabIndex = this.uiTabControl1.SelectedIndex;
            string sql = "";
            switch (tabIndex)
            {
                case 0:
                    break;
                case 1:
                    sdt = DateHelper.BeginDate(dpSdate.Value);
                    edt = DateHelper.EndDate(dpEdate.Value);
                    // This groups by warehouse, barcode, name, model and unit. Only audited
                    // category '1' documents are counted, so returns shown on the detail tab are
                    // left out. The category and audit columns in GROUP BY are fixed by the
                    // filter, so they do not split any group.
                    sql = @"SELECT  wm.whName , pdBarcode,pdName ,pdModel,gu.duName  ,SUM(pdQuantity) as pdQuantity,SUM(pdMonovalent) as pdMonovalent ,sum(pdAmountMoney) as pdAmountMoney
                        FROM ProcurementDetail pd
                        INNER JOIN ProcurementMster as pm ON pm.pmNo =pd.pdPmNo 
                        INNER JOIN WarehouseMaster wm ON wm.whNo =pd.pdWarehouse 
                        INNER JOIN GoodsUnit gu ON gu.duNo =pd.pdUnit 
                        AND pmRecervedDate BETWEEN  '" + sdt + "' AND  '" + edt + "'" +
                            @"
                        AND pm.pmAudting ='1'
                        AND  pm.pmCategory ='1' 
                        GROUP BY pdBarcode,pdName ,pdModel,whName ,duName ,pmCategory,pmAudting
                        ORDER BY whName ,pdBarcode,pdName ,pdModel,duName ,pmCategory,pmAudting";
                    this.dgv1.DataSource = DBHelper.ExecuteTable(sql);
                    break;
                case 2:
                    sdt = DateHelper.BeginDate(dpSdate.Value);
                    edt = DateHelper.EndDate(dpEdate.Value);
                    // This has the same shape as tab 1 with the supplier added to the join, the
                    // grouping and the leading sort key, so one product appears once per supplier
                    // and warehouse.
                    sql = @"SELECT sm.smName , wm.whName , pdBarcode,pdName ,pdModel,gu.duName  ,SUM(pdQuantity) as pdQuantity,SUM(pdMonovalent) as pdMonovalent ,sum(pdAmountMoney) as pdAmountMoney
                        FROM ProcurementDetail pd
                        INNER JOIN ProcurementMster as pm ON pm.pmNo =pd.pdPmNo 
                        INNER JOIN WarehouseMaster wm ON wm.whNo =pd.pdWarehouse 
                        INNER JOIN GoodsUnit gu ON gu.duNo =pd.pdUnit 
                        INNER JOIN SupplierMaster sm ON sm.smNO = pm.pmSuppierl 
                        AND pmRecervedDate BETWEEN  '" + sdt + "' AND  '" + edt + "'" +
                            @"
                        AND pm.pmCategory ='1' 
                        AND pm.pmAudting ='1'
                        GROUP BY smName, pdBarcode,pdName ,pdModel,pmAudting,pmCategory,whName ,duName
                        ORDER BY smName,whName , pdBarcode,pdName ,pdModel,pmAudting,pmCategory,duName";
                    this.dgv2.DataSource = DBHelper.ExecuteTable(sql);
                    break;
            }
        }

        private void dgv1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(this.dgv1, e);
        }

        private void dgv2_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(this.dgv2, e);
        }

        /// <summary>
        /// Releases designer components before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the three tabs, grids and columns, and styles controls inherited from
        /// TemplateReport. It also wires every handler in this class: search button, Enter key,
        /// export, row painting, tab change and the form's Initialize event.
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
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            dgv = new UIDataGridView();
            uiTabControl1 = new UITabControl();
            tabPage1 = new TabPage();
            uiLabel5 = new UILabel();
            tabPage2 = new TabPage();
            uiLabel6 = new UILabel();
            dgv1 = new UIDataGridView();
            whName1 = new DataGridViewTextBoxColumn();
            pdBarcode1 = new DataGridViewTextBoxColumn();
            pdName1 = new DataGridViewTextBoxColumn();
            pdModel1 = new DataGridViewTextBoxColumn();
            duName1 = new DataGridViewTextBoxColumn();
            pdQuantity1 = new DataGridViewTextBoxColumn();
            pdMonovalent1 = new DataGridViewTextBoxColumn();
            pdAmountMoney1 = new DataGridViewTextBoxColumn();
            tabPage3 = new TabPage();
            uiLabel7 = new UILabel();
            dgv2 = new UIDataGridView();
            whName2 = new DataGridViewTextBoxColumn();
            smName2 = new DataGridViewTextBoxColumn();
            pdBarcode2 = new DataGridViewTextBoxColumn();
            pdName2 = new DataGridViewTextBoxColumn();
            pdModel2 = new DataGridViewTextBoxColumn();
            duName2 = new DataGridViewTextBoxColumn();
            pdQuantity2 = new DataGridViewTextBoxColumn();
            pdMonovalent2 = new DataGridViewTextBoxColumn();
            pdAmountMoney2 = new DataGridViewTextBoxColumn();
            pmRecervedDate = new DataGridViewTextBoxColumn();
            whName = new DataGridViewTextBoxColumn();
            pmNo = new DataGridViewTextBoxColumn();
            pmCategory = new DataGridViewTextBoxColumn();
            smName = new DataGridViewTextBoxColumn();
            pdBarcode = new DataGridViewTextBoxColumn();
            pdName = new DataGridViewTextBoxColumn();
            pdModel = new DataGridViewTextBoxColumn();
            duName = new DataGridViewTextBoxColumn();
            pdMonovalent = new DataGridViewTextBoxColumn();
            pdQuantity = new DataGridViewTextBoxColumn();
            pdAmountMoney = new DataGridViewTextBoxColumn();
            当前库存 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)dgv).BeginInit();
            uiTabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            ((ISupportInitialize)dgv1).BeginInit();
            tabPage3.SuspendLayout();
            ((ISupportInitialize)dgv2).BeginInit();
            SuspendLayout();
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
            txtValue.Style = UIStyle.Custom;
            txtValue.ButtonClick += txtValue_ButtonClick;
            txtValue.KeyDown += txtValue_KeyDown;
            // 
            // cboCondition
            // 
            cboCondition.FillColor2 = Color.FromArgb(238, 248, 248);
            cboCondition.ItemHoverColor = Color.FromArgb(204, 234, 232);
            cboCondition.ItemRectColor = Color.FromArgb(0, 150, 136);
            cboCondition.ItemSelectBackColor = Color.FromArgb(0, 150, 136);
            cboCondition.ItemSelectForeColor = Color.FromArgb(238, 248, 248);
            cboCondition.RectColor = Color.FromArgb(0, 150, 136);
            cboCondition.Style = UIStyle.Custom;
            // 
            // cboColumn
            // 
            cboColumn.FillColor2 = Color.FromArgb(238, 248, 248);
            cboColumn.ItemHoverColor = Color.FromArgb(204, 234, 232);
            cboColumn.ItemRectColor = Color.FromArgb(0, 150, 136);
            cboColumn.ItemSelectBackColor = Color.FromArgb(0, 150, 136);
            cboColumn.ItemSelectForeColor = Color.FromArgb(238, 248, 248);
            cboColumn.RectColor = Color.FromArgb(0, 150, 136);
            cboColumn.Style = UIStyle.Custom;
            // 
            // cboDate
            // 
            cboDate.FillColor2 = Color.FromArgb(238, 248, 248);
            cboDate.ItemHoverColor = Color.FromArgb(204, 234, 232);
            cboDate.ItemRectColor = Color.FromArgb(0, 150, 136);
            cboDate.ItemSelectBackColor = Color.FromArgb(0, 150, 136);
            cboDate.ItemSelectForeColor = Color.FromArgb(238, 248, 248);
            cboDate.RectColor = Color.FromArgb(0, 150, 136);
            cboDate.Style = UIStyle.Custom;
            // 
            // dpEdate
            // 
            dpEdate.FillColor2 = Color.FromArgb(238, 248, 248);
            dpEdate.RectColor = Color.FromArgb(0, 150, 136);
            dpEdate.Style = UIStyle.Custom;
            // 
            // dpSdate
            // 
            dpSdate.FillColor2 = Color.FromArgb(238, 248, 248);
            dpSdate.RectColor = Color.FromArgb(0, 150, 136);
            dpSdate.Style = UIStyle.Custom;
            // 
            // dgvFooter
            // 
            dgvFooter.DataGridView = dgv;
            dgvFooter.FillColor = Color.FromArgb(238, 248, 248);
            dgvFooter.Location = new Point(0, 371);
            dgvFooter.RectColor = Color.FromArgb(0, 150, 136);
            dgvFooter.Size = new Size(1120, 29);
            dgvFooter.Style = UIStyle.Custom;
            // 
            // btnExport
            // 
            btnExport.Location = new Point(905, 3);
            btnExport.Click += btnExport_Click;
            // 
            // btnReport
            // 
            btnReport.Location = new Point(1011, 3);
            // 
            // dgv
            // 
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(238, 248, 248);
            dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgv.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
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
            dgv.Columns.AddRange(new DataGridViewColumn[] { pmRecervedDate, whName, pmNo, pmCategory, smName, pdBarcode, pdName, pdModel, duName, pdMonovalent, pdQuantity, pdAmountMoney, 当前库存 });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dgv.DefaultCellStyle = dataGridViewCellStyle3;
            dgv.EnableHeadersVisualStyles = false;
            dgv.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dgv.GridColor = Color.FromArgb(34, 164, 152);
            dgv.Location = new Point(0, 80);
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
            dgv.Size = new Size(1117, 170);
            dgv.StripeOddColor = Color.FromArgb(238, 248, 248);
            dgv.Style = UIStyle.Custom;
            dgv.TabIndex = 2;
            dgv.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            dgv.RowPostPaint += dgv_RowPostPaint;
            dgv.RowPrePaint += dgv_RowPrePaint;
            // 
            // uiTabControl1
            // 
            uiTabControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            uiTabControl1.Controls.Add(tabPage1);
            uiTabControl1.Controls.Add(tabPage2);
            uiTabControl1.Controls.Add(tabPage3);
            uiTabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
            uiTabControl1.FillColor = Color.FromArgb(238, 248, 248);
            uiTabControl1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiTabControl1.Frame = null;
            uiTabControl1.ItemSize = new Size(150, 40);
            uiTabControl1.Location = new Point(0, 80);
            uiTabControl1.MainPage = "";
            uiTabControl1.Name = "uiTabControl1";
            uiTabControl1.SelectedIndex = 0;
            uiTabControl1.Size = new Size(1120, 293);
            uiTabControl1.SizeMode = TabSizeMode.Fixed;
            uiTabControl1.Style = UIStyle.Custom;
            uiTabControl1.TabIndex = 3;
            uiTabControl1.TabSelectedForeColor = Color.FromArgb(0, 150, 136);
            uiTabControl1.TabSelectedHighColor = Color.FromArgb(0, 150, 136);
            uiTabControl1.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiTabControl1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            uiTabControl1.SelectedIndexChanged += uiTabControl1_SelectedIndexChanged;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = Color.FromArgb(238, 248, 248);
            tabPage1.Controls.Add(uiLabel5);
            tabPage1.Controls.Add(dgv);
            tabPage1.Location = new Point(0, 40);
            tabPage1.Name = "tabPage1";
            tabPage1.Size = new Size(1120, 253);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "进货明细";
            // 
            // uiLabel5
            // 
            uiLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            uiLabel5.Font = new Font("微软雅黑", 16.2F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel5.Location = new Point(3, 20);
            uiLabel5.Name = "uiLabel5";
            uiLabel5.Size = new Size(1113, 44);
            uiLabel5.Style = UIStyle.Custom;
            uiLabel5.TabIndex = 3;
            uiLabel5.Text = "商品采购明细表";
            uiLabel5.TextAlign = ContentAlignment.MiddleCenter;
            uiLabel5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // tabPage2
            // 
            tabPage2.BackColor = Color.FromArgb(238, 248, 248);
            tabPage2.Controls.Add(uiLabel6);
            tabPage2.Controls.Add(dgv1);
            tabPage2.Location = new Point(0, 40);
            tabPage2.Name = "tabPage2";
            tabPage2.Size = new Size(200, 60);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "商品汇总";
            // 
            // uiLabel6
            // 
            uiLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            uiLabel6.Font = new Font("微软雅黑", 16.2F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel6.Location = new Point(3, 20);
            uiLabel6.Name = "uiLabel6";
            uiLabel6.Size = new Size(193, 44);
            uiLabel6.Style = UIStyle.Custom;
            uiLabel6.TabIndex = 4;
            uiLabel6.Text = "采购汇总表(按商品)";
            uiLabel6.TextAlign = ContentAlignment.MiddleCenter;
            uiLabel6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // dgv1
            // 
            dgv1.AllowUserToAddRows = false;
            dgv1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = Color.FromArgb(238, 248, 248);
            dgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            dgv1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgv1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgv1.BackgroundColor = Color.FromArgb(238, 248, 248);
            dgv1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.True;
            dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dgv1.ColumnHeadersHeight = 32;
            dgv1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv1.Columns.AddRange(new DataGridViewColumn[] { whName1, pdBarcode1, pdName1, pdModel1, duName1, pdQuantity1, pdMonovalent1, pdAmountMoney1 });
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = Color.White;
            dataGridViewCellStyle8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle8.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle8.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle8.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            dgv1.DefaultCellStyle = dataGridViewCellStyle8;
            dgv1.EnableHeadersVisualStyles = false;
            dgv1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dgv1.GridColor = Color.FromArgb(34, 164, 152);
            dgv1.Location = new Point(0, 80);
            dgv1.MultiSelect = false;
            dgv1.Name = "dgv1";
            dgv1.ReadOnly = true;
            dgv1.RectColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle9.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle9.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle9.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle9.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            dgv1.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dgv1.RowHeadersWidth = 51;
            dataGridViewCellStyle10.BackColor = Color.White;
            dataGridViewCellStyle10.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle10.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle10.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle10.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dgv1.RowsDefaultCellStyle = dataGridViewCellStyle10;
            dgv1.RowTemplate.Height = 27;
            dgv1.ScrollBarBackColor = Color.FromArgb(238, 248, 248);
            dgv1.ScrollBarColor = Color.FromArgb(0, 150, 136);
            dgv1.ScrollBarRectColor = Color.FromArgb(0, 150, 136);
            dgv1.SelectedIndex = -1;
            dgv1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv1.Size = new Size(193, 0);
            dgv1.StripeOddColor = Color.FromArgb(238, 248, 248);
            dgv1.Style = UIStyle.Custom;
            dgv1.TabIndex = 0;
            dgv1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            dgv1.RowPostPaint += dgv1_RowPostPaint;
            // 
            // whName1
            // 
            whName1.DataPropertyName = "whName";
            whName1.HeaderText = "仓库";
            whName1.MinimumWidth = 6;
            whName1.Name = "whName1";
            whName1.ReadOnly = true;
            // 
            // pdBarcode1
            // 
            pdBarcode1.DataPropertyName = "pdBarcode";
            pdBarcode1.HeaderText = "商品条码";
            pdBarcode1.MinimumWidth = 6;
            pdBarcode1.Name = "pdBarcode1";
            pdBarcode1.ReadOnly = true;
            // 
            // pdName1
            // 
            pdName1.DataPropertyName = "pdName";
            pdName1.FillWeight = 180F;
            pdName1.HeaderText = "商品名称";
            pdName1.MinimumWidth = 6;
            pdName1.Name = "pdName1";
            pdName1.ReadOnly = true;
            // 
            // pdModel1
            // 
            pdModel1.DataPropertyName = "pdModel";
            pdModel1.HeaderText = "型号规格";
            pdModel1.MinimumWidth = 6;
            pdModel1.Name = "pdModel1";
            pdModel1.ReadOnly = true;
            // 
            // duName1
            // 
            duName1.DataPropertyName = "duName";
            duName1.FillWeight = 50F;
            duName1.HeaderText = "单位";
            duName1.MinimumWidth = 6;
            duName1.Name = "duName1";
            duName1.ReadOnly = true;
            // 
            // pdQuantity1
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            pdQuantity1.DefaultCellStyle = dataGridViewCellStyle11;
            pdQuantity1.DataPropertyName = "pdQuantity";
            pdQuantity1.HeaderText = "数量";
            pdQuantity1.MinimumWidth = 6;
            pdQuantity1.Name = "pdQuantity1";
            pdQuantity1.ReadOnly = true;
            // 
            // pdMonovalent1
            // 
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            pdMonovalent1.DefaultCellStyle = dataGridViewCellStyle12;
            pdMonovalent1.DataPropertyName = "pdMonovalent";
            pdMonovalent1.HeaderText = "单价";
            pdMonovalent1.MinimumWidth = 6;
            pdMonovalent1.Name = "pdMonovalent1";
            pdMonovalent1.ReadOnly = true;
            // 
            // pdAmountMoney1
            // 
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            pdAmountMoney1.DefaultCellStyle = dataGridViewCellStyle13;
            pdAmountMoney1.DataPropertyName = "pdAmountMoney";
            pdAmountMoney1.HeaderText = "小计";
            pdAmountMoney1.MinimumWidth = 6;
            pdAmountMoney1.Name = "pdAmountMoney1";
            pdAmountMoney1.ReadOnly = true;
            // 
            // tabPage3
            // 
            tabPage3.BackColor = Color.FromArgb(238, 248, 248);
            tabPage3.Controls.Add(uiLabel7);
            tabPage3.Controls.Add(dgv2);
            tabPage3.Location = new Point(0, 40);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new Size(200, 60);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "供应商汇总";
            // 
            // uiLabel7
            // 
            uiLabel7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            uiLabel7.Font = new Font("微软雅黑", 16.2F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiLabel7.Location = new Point(3, 20);
            uiLabel7.Name = "uiLabel7";
            uiLabel7.Size = new Size(193, 44);
            uiLabel7.Style = UIStyle.Custom;
            uiLabel7.TabIndex = 5;
            uiLabel7.Text = "采购汇总表(按供应商)";
            uiLabel7.TextAlign = ContentAlignment.MiddleCenter;
            uiLabel7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // dgv2
            // 
            dgv2.AllowUserToAddRows = false;
            dgv2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle14.BackColor = Color.FromArgb(238, 248, 248);
            dgv2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            dgv2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgv2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgv2.BackgroundColor = Color.FromArgb(238, 248, 248);
            dgv2.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle15.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle15.ForeColor = Color.White;
            dataGridViewCellStyle15.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle15.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.True;
            dgv2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            dgv2.ColumnHeadersHeight = 32;
            dgv2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgv2.Columns.AddRange(new DataGridViewColumn[] { whName2, smName2, pdBarcode2, pdName2, pdModel2, duName2, pdQuantity2, pdMonovalent2, pdAmountMoney2 });
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = Color.White;
            dataGridViewCellStyle16.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle16.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle16.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle16.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle16.WrapMode = DataGridViewTriState.False;
            dgv2.DefaultCellStyle = dataGridViewCellStyle16;
            dgv2.EnableHeadersVisualStyles = false;
            dgv2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dgv2.GridColor = Color.FromArgb(34, 164, 152);
            dgv2.Location = new Point(0, 80);
            dgv2.MultiSelect = false;
            dgv2.Name = "dgv2";
            dgv2.ReadOnly = true;
            dgv2.RectColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = Color.FromArgb(238, 248, 248);
            dataGridViewCellStyle17.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle17.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle17.SelectionBackColor = Color.FromArgb(0, 150, 136);
            dataGridViewCellStyle17.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle17.WrapMode = DataGridViewTriState.True;
            dgv2.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            dgv2.RowHeadersWidth = 51;
            dataGridViewCellStyle18.BackColor = Color.White;
            dataGridViewCellStyle18.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            dataGridViewCellStyle18.ForeColor = Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle18.SelectionBackColor = Color.FromArgb(204, 234, 232);
            dataGridViewCellStyle18.SelectionForeColor = Color.FromArgb(48, 48, 48);
            dgv2.RowsDefaultCellStyle = dataGridViewCellStyle18;
            dgv2.RowTemplate.Height = 27;
            dgv2.ScrollBarBackColor = Color.FromArgb(238, 248, 248);
            dgv2.ScrollBarColor = Color.FromArgb(0, 150, 136);
            dgv2.ScrollBarRectColor = Color.FromArgb(0, 150, 136);
            dgv2.SelectedIndex = -1;
            dgv2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv2.Size = new Size(197, 0);
            dgv2.StripeOddColor = Color.FromArgb(238, 248, 248);
            dgv2.Style = UIStyle.Custom;
            dgv2.TabIndex = 0;
            dgv2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            dgv2.RowPostPaint += dgv2_RowPostPaint;
            // 
            // whName2
            // 
            whName2.DataPropertyName = "whName";
            whName2.HeaderText = "仓库";
            whName2.MinimumWidth = 6;
            whName2.Name = "whName2";
            whName2.ReadOnly = true;
            // 
            // smName2
            // 
            smName2.DataPropertyName = "smName";
            smName2.FillWeight = 180F;
            smName2.HeaderText = "供应商";
            smName2.MinimumWidth = 6;
            smName2.Name = "smName2";
            smName2.ReadOnly = true;
            // 
            // pdBarcode2
            // 
            pdBarcode2.DataPropertyName = "pdBarcode";
            pdBarcode2.HeaderText = "商品条码";
            pdBarcode2.MinimumWidth = 6;
            pdBarcode2.Name = "pdBarcode2";
            pdBarcode2.ReadOnly = true;
            // 
            // pdName2
            // 
            pdName2.DataPropertyName = "pdName";
            pdName2.FillWeight = 180F;
            pdName2.HeaderText = "商品名称";
            pdName2.MinimumWidth = 6;
            pdName2.Name = "pdName2";
            pdName2.ReadOnly = true;
            // 
            // pdModel2
            // 
            pdModel2.DataPropertyName = "pdModel";
            pdModel2.HeaderText = "规格型号";
            pdModel2.MinimumWidth = 6;
            pdModel2.Name = "pdModel2";
            pdModel2.ReadOnly = true;
            // 
            // duName2
            // 
            duName2.DataPropertyName = "duName";
            duName2.FillWeight = 50F;
            duName2.HeaderText = "单位";
            duName2.MinimumWidth = 6;
            duName2.Name = "duName2";
            duName2.ReadOnly = true;
            // 
            // pdQuantity2
            // 
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            dataGridViewCellStyle19.NullValue = null;
            pdQuantity2.DefaultCellStyle = dataGridViewCellStyle19;
            pdQuantity2.DataPropertyName = "pdQuantity";
            pdQuantity2.HeaderText = "数量";
            pdQuantity2.MinimumWidth = 6;
            pdQuantity2.Name = "pdQuantity2";
            pdQuantity2.ReadOnly = true;
            // 
            // pdMonovalent2
            // 
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            dataGridViewCellStyle20.NullValue = null;
            pdMonovalent2.DefaultCellStyle = dataGridViewCellStyle20;
            pdMonovalent2.DataPropertyName = "pdMonovalent";
            pdMonovalent2.HeaderText = "单价";
            pdMonovalent2.MinimumWidth = 6;
            pdMonovalent2.Name = "pdMonovalent2";
            pdMonovalent2.ReadOnly = true;
            // 
            // pdAmountMoney2
            // 
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            dataGridViewCellStyle21.NullValue = null;
            pdAmountMoney2.DefaultCellStyle = dataGridViewCellStyle21;
            pdAmountMoney2.DataPropertyName = "pdAmountMoney";
            pdAmountMoney2.HeaderText = "金额小计";
            pdAmountMoney2.MinimumWidth = 6;
            pdAmountMoney2.Name = "pdAmountMoney2";
            pdAmountMoney2.ReadOnly = true;
            // 
            // pmRecervedDate
            // 
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.Format = "d";
            dataGridViewCellStyle22.NullValue = null;
            pmRecervedDate.DefaultCellStyle = dataGridViewCellStyle22;
            pmRecervedDate.DataPropertyName = "pmRecervedDate";
            pmRecervedDate.HeaderText = "进货日期";
            pmRecervedDate.MinimumWidth = 6;
            pmRecervedDate.Name = "pmRecervedDate";
            pmRecervedDate.ReadOnly = true;
            // 
            // whName
            // 
            whName.DataPropertyName = "whName";
            whName.FillWeight = 80F;
            whName.HeaderText = "收货仓库";
            whName.MinimumWidth = 6;
            whName.Name = "whName";
            whName.ReadOnly = true;
            // 
            // pmNo
            // 
            pmNo.DataPropertyName = "pmNo";
            pmNo.HeaderText = "单据号";
            pmNo.MinimumWidth = 6;
            pmNo.Name = "pmNo";
            pmNo.ReadOnly = true;
            // 
            // pmCategory
            // 
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleCenter;
            pmCategory.DefaultCellStyle = dataGridViewCellStyle23;
            pmCategory.DataPropertyName = "pmCategory";
            pmCategory.FillWeight = 50F;
            pmCategory.HeaderText = "类别";
            pmCategory.MinimumWidth = 6;
            pmCategory.Name = "pmCategory";
            pmCategory.ReadOnly = true;
            // 
            // smName
            // 
            smName.DataPropertyName = "smName";
            smName.FillWeight = 180F;
            smName.HeaderText = "供应商";
            smName.MinimumWidth = 6;
            smName.Name = "smName";
            smName.ReadOnly = true;
            // 
            // pdBarcode
            // 
            pdBarcode.DataPropertyName = "pdBarcode";
            pdBarcode.HeaderText = "商品编码";
            pdBarcode.MinimumWidth = 6;
            pdBarcode.Name = "pdBarcode";
            pdBarcode.ReadOnly = true;
            // 
            // pdName
            // 
            pdName.DataPropertyName = "pdName";
            pdName.FillWeight = 180F;
            pdName.HeaderText = "商品名称";
            pdName.MinimumWidth = 6;
            pdName.Name = "pdName";
            pdName.ReadOnly = true;
            // 
            // pdModel
            // 
            pdModel.DataPropertyName = "pdModel";
            pdModel.HeaderText = "商品规格";
            pdModel.MinimumWidth = 6;
            pdModel.Name = "pdModel";
            pdModel.ReadOnly = true;
            // 
            // duName
            // 
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleCenter;
            duName.DefaultCellStyle = dataGridViewCellStyle24;
            duName.DataPropertyName = "duName";
            duName.FillWeight = 20F;
            duName.HeaderText = "单位";
            duName.MinimumWidth = 6;
            duName.Name = "duName";
            duName.ReadOnly = true;
            // 
            // pdMonovalent
            // 
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N2";
            dataGridViewCellStyle25.NullValue = null;
            pdMonovalent.DefaultCellStyle = dataGridViewCellStyle25;
            pdMonovalent.DataPropertyName = "pdMonovalent";
            pdMonovalent.HeaderText = "单价";
            pdMonovalent.MinimumWidth = 6;
            pdMonovalent.Name = "pdMonovalent";
            pdMonovalent.ReadOnly = true;
            // 
            // pdQuantity
            // 
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N2";
            dataGridViewCellStyle26.NullValue = null;
            pdQuantity.DefaultCellStyle = dataGridViewCellStyle26;
            pdQuantity.DataPropertyName = "pdQuantity";
            pdQuantity.FillWeight = 80F;
            pdQuantity.HeaderText = "数量";
            pdQuantity.MinimumWidth = 6;
            pdQuantity.Name = "pdQuantity";
            pdQuantity.ReadOnly = true;
            // 
            // pdAmountMoney
            // 
            dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            dataGridViewCellStyle27.NullValue = null;
            pdAmountMoney.DefaultCellStyle = dataGridViewCellStyle27;
            pdAmountMoney.DataPropertyName = "pdAmountMoney";
            pdAmountMoney.HeaderText = "总价";
            pdAmountMoney.MinimumWidth = 6;
            pdAmountMoney.Name = "pdAmountMoney";
            pdAmountMoney.ReadOnly = true;
            // 
            // 当前库存
            // 
            当前库存.HeaderText = "当前库存";
            当前库存.MinimumWidth = 6;
            当前库存.Name = "当前库存";
            当前库存.ReadOnly = true;
            // 
            // FProcurementDetail
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(1120, 400);
            ControlBoxFillHoverColor = Color.FromArgb(51, 171, 160);
            Controls.Add(uiTabControl1);
            Name = "FProcurementDetail";
            RectColor = Color.FromArgb(0, 150, 136);
            Style = UIStyle.Custom;
            Symbol = 61643;
            Text = "采购统计表";
            Initialize += FProGoodsDetail_Initialize;
            Controls.SetChildIndex(uiTabControl1, 0);
            Controls.SetChildIndex(dgvFooter, 0);
            ((ISupportInitialize)dgv).EndInit();
            uiTabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            ((ISupportInitialize)dgv1).EndInit();
            tabPage3.ResumeLayout(false);
            ((ISupportInitialize)dgv2).EndInit();
            ResumeLayout(false);
        }
    }
}
