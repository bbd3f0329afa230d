/*
 * Backs the line grid of a procurement edit form: picking a warehouse and goods for each line,
 * filling a line from the goods master, importing the lines of an earlier order, footer totals,
 * and auditing or un-auditing the document. The pickers, barcode search and order import all write
 * into dgv, and most of them keep one blank trailing row at the end of the grid for the next
 * entry. They pass dialog results through the form-level returnVal and returnCutArr fields, and
 * they choose between adding grid rows directly or adding rows to the bound DataTable by testing
 * cutArr[0]. Auditing saves the form first through btnOK. It then flips the document's audit flag,
 * and for each saved line it adds that line's quantity and value to the warehouse inventory
 * record, or takes them back out, and recomputes the average price.
 */
using IxsaRen.Basic;
using IxsaRen.Models;
using IxsaRen.Procurement;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using static IxsaRen.Utils.ControlEnabled;
using static IxsaRen.Utils.LikeQuery;

namespace IxsaRen
{
    public partial class FProcurementAddModify : UIEditForm
    {
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // r and c come from the grid's current cell, while rn and cn come from the event; the
            // switch below is keyed on c, not on the clicked column.
            int r = dgv.CurrentRow.Index;    //光标所在行数
            int c = dgv.CurrentCell.ColumnIndex;    //光标所在列数
            int rn = e.RowIndex;    //检测行数
            int cn = e.ColumnIndex;    //检测列数
            lblInfo.Text = "row" + r.ToString() + " " + rn.ToString() + " ,col:" + c.ToString() + " " + cn.ToString();
            // A row that already holds a goods number is not re-picked; double-clicking it does
            // nothing, and the refocus and recalculation below are skipped too.
            if (!string.IsNullOrEmpty(Convert.ToString(dgv.SelectedRows[0].Cells["pdGmNo"].Value)))
            {
                return;
            }
            // Header clicks report -1 for the row or the column and open no picker, but still fall
            // through to the refocus and recalculation.
            if (cn != -1 && rn != -1)
            {
                switch (c)
                {
                    case 0:
                        getWarehouse();
                        break;
                    case 1:
                    case 2:
                    case 3:
                        // After the goods picker has filled the row and appended a new trailing
                        // row, the new last row inherits the warehouse of the row above it.
                        FindGoods(r, "doubleClick");
                        int n = dgv.Rows.Count;
                        if (dgv.Rows.Count > 1)
                            dgv.Rows[n - 1].Cells["pdWarehouse"].Value = dgv.Rows[n - 2].Cells["pdWarehouse"].Value;
                        break;
                }
            }
            dgv.Focus();
            // Puts the selection on the quantity cell of the edited row, so the user can type a
            // quantity straight after picking.
            dgv.Rows[r].Cells["pdQuantity"].Selected = true;
            calculate();
        }

        /// <summary>
        /// Shows the warehouse list as a modal dialog and writes its result into the last row of
        /// the grid, whichever row was clicked.
        /// </summary>
        private void getWarehouse()
        {
            FWarehouseList fwh = new FWarehouseList();
            fwh.ShowDialog();
            returnVal = fwh.returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = returnVal;
            dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = returnVal;
        }

        /// <summary>
        /// Opens the goods picker filtered by the given row's warehouse. A single choice arrives as
        /// an '&amp;'-separated returnVal whose first field is the goods number. A multiple choice
        /// arrives in Returnlist while returnVal is left empty.
        /// </summary>
        private void FindGoods(int row, string flag)
        {
            FSelectGoodsList frm = new FSelectGoodsList();
            var wh = Convert.ToString(dgv.Rows[row].Cells["pdWarehouse"].Value);
            switch (flag)
            {
                case "doubleClick":
                    frm.sendVal = "warehouse&" + wh + "&No";
                    break;
                case "choose":
                    frm.sendVal = "warehouse&" + wh + "&No";
                    break;
            }
            frm.ShowDialog();
            List<string> ss = new List<string>();
            ss = frm.Returnlist;
            returnVal = frm.returnVal;
            if (returnVal.Length > 0)
            {
                returnCutArr = returnVal.Split('&');
                // An empty goods number means nothing was chosen, so the grid is left unchanged.
                if (returnCutArr[0].Length <= 0)
                {
                    return;
                }
                if (CheckGoods(returnCutArr[0]))
                    return;
                // A negative row index means there was no current row; a DataTable row is added
                // and row 0 is used instead.
                if (row < 0)
                {
                    (dgv.DataSource as DataTable).Rows.Add();
                    row = 0;
                }
                // Unbound grids, and modes where cutArr[0] is "1", get a direct grid row;
                // otherwise the row is added to the DataTable so that binding stays consistent.
                // The new row becomes the trailing blank row once the current row has been filled.
                if (cutArr[0] == "1" || dgv.DataSource == null)
                {
                    int idx = 0;
                    idx = dgv.Rows.Add();
                    if (WarehouseCount == 1)
                    {
                        dgv.Rows[idx].Cells["pdWarehouse"].Value = wh;
                    }
                }
                else
                {
                    (dgv.DataSource as DataTable).Rows.Add();
                }
                setVal(row, "doubleClick", returnCutArr[0]);
            }
            else
            {
                // Each chosen goods number fills the current row, and then a new row is appended
                // and becomes the target for the next one. The last appended row is left blank
                // except for the warehouse. An empty list changes nothing.
                for (int i = 0; i < ss.Count; i++)
                {
                    setVal(row, "doubleClick", ss[i].ToString());
                    DataTable boundTable = dgv.DataSource as DataTable;
                    if (boundTable != null)
                    {
                        boundTable.Rows.Add();
                        row = dgv.Rows.Count - 1;
                    }
                    else
                    {
                        row = dgv.Rows.Add();
                    }
                    dgv.Rows[row].Cells["pdWarehouse"].Value = wh;
                }
            }
            lblRows.Text = dgv.RowCount.ToString();
        }

        /// <summary>
        /// Returns true, and warns and selects the matching row, when a line already holds the same
        /// goods number in the same warehouse as the last row. Grids with a single row are never
        /// checked. The warning shows a 1-based row number, so a match at i = 2 reads as row 3.
        /// </summary>
        private bool CheckGoods(string newGmNo)
        {
            if (dgv.Rows.Count > 1)
            {
                string wh = dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value.ToString();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    string getWh = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    var getGmNo = Convert.ToString(dgv.Rows[i].Cells["pdGmNo"].Value);
                    if (!string.IsNullOrEmpty(getGmNo) && wh == getWh && getGmNo == newGmNo)
                    {
                        ShowWarningDialog("所选商品已经存在,行号" + (i + 1).ToString(), false);
                        dgv.Rows[i].Selected = true;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Looks up the goods master by barcode ("barcode") or by goods number ("doubleClick") and
        /// overwrites the row with a fresh line. If no record is found, it warns and leaves the row
        /// untouched.
        /// </summary>
        private void setVal(int row, string flag, string val)
        {
            DataTable dt = null;
            switch (flag)
            {
                case "barcode":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmBarcode='" + SqlText(val) + "'");
                    break;
                case "doubleClick":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmNo='" + SqlText(val) + "'");
                    break;
            }
            if (dt.Rows.Count == 0)
            {
                ShowWarningTip("没有符合条件的记录", 1000, true);
                return;
            }
            dgv.Rows[row].Cells["pdPmNo"].Value = txtpmNo.Text;
            // The line key is a server-side timestamp, so two lines filled in the same instant
            // could get the same value.
            dgv.Rows[row].Cells["pdNo"].Value = GetServerDateTime.getTimestamp();
            dgv.Rows[row].Cells["pdGmNo"].Value = dt.Rows[0]["gmNo"].ToString();
            dgv.Rows[row].Cells["pdBarcode"].Value = dt.Rows[0]["gmBarcode"].ToString();
            dgv.Rows[row].Cells["pdName"].Value = dt.Rows[0]["gmName"].ToString();
            dgv.Rows[row].Cells["pdModel"].Value = dt.Rows[0]["gmModel"].ToString();
            dgv.Rows[row].Cells["pdUnit"].Value = dt.Rows[0]["gmUnit"].ToString();
            dgv.Rows[row].Cells["pdQuantity"].Value = 1;
            decimal monovalent = decimal.Parse(dt.Rows[0]["gmPurhasePrice"].ToString());
            dgv.Rows[row].Cells["pdMonovalent"].Value = monovalent.ToString(GlobalValues.DecimalPlaces);
            // The amount is quantity 1 times the price read back from its formatted cell, so it
            // uses the price rounded to GlobalValues.DecimalPlaces.
            dgv.Rows[row].Cells["pdAmountMoney"].Value = Convert.ToDecimal(dgv.Rows[row].Cells["pdQuantity"].Value) * Convert.ToDecimal(dgv.Rows[row].Cells["pdMonovalent"].Value);
            dgv.Rows[row].Cells["pdTaxRate"].Value = GlobalValues.TaxRate;
            // Tax is the percentage rate applied to the unit price; with TaxRate 13 and a price of
            // 20 this gives 2.6. The tax total is the same value because the quantity starts at 1.
            dgv.Rows[row].Cells["pdTRMoney"].Value = GlobalValues.TaxRate / 100 * monovalent;
            dgv.Rows[row].Cells["pdTRTotal"].Value = GlobalValues.TaxRate / 100 * monovalent;
            dgv.Rows[row].Cells["pdStock"].Value = dt.Rows[0]["gmStock"].ToString();
            dgv.Rows[row].Cells["sdPdNo"].Value = "";
            // The expiry date defaults to the server's current date in yyyy-MM-dd form.
            dgv.Rows[row].Cells["sdExpration"].Value = GetServerDateTime.getDateTime().ToString("yyyy-MM-dd");
            dgv.Rows[row].Cells["pdBatch"].Value = "";
            dgv.Rows[row].Cells["pdRemark"].Value = "";

            lblRows.Text = dgv.Rows.Count.ToString();
        }


        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            // The barcode search only runs once the first row has a warehouse.
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value)))
            {
                return;
            }
            var key = txtBarcode.Text.Trim();
            string wh = dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value.ToString();
            // GetTable fills the dropdown result grid dgv1 from the trimmed search text; picking
            // from it is handled in dgv1_CellDoubleClick.
            GetTable(dgv1, null, key);
            calculate();
        }

        /// <summary>
        /// Copies the goods chosen in dgv1 into the last (blank trailing) row, then appends a new
        /// trailing row that inherits the warehouse. A duplicate only closes the dropdown and
        /// clears the search text.
        /// </summary>
        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int n = dgv.Rows.Count - 1;
            var getGmNo = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();
            returnCutArr = getGmNo.Split('&');
            if (CheckGoods(getGmNo))
            {
                dgv1.Visible = false;
                txtBarcode.Text = string.Empty;
                return;
            }

            setVal(n, "doubleClick", returnCutArr[0]);
            if (cutArr[0] == "1" || dgv.DataSource == null)
            {
                dgv.Rows.Add();
            }
            else
            {
                (dgv.DataSource as DataTable).Rows.Add();
            }
            txtBarcode.Text = string.Empty;
            if (dgv.Rows.Count > 1)
            {
                var n1 = dgv.Rows.Count;
                dgv.Rows[n1 - 1].Cells["pdWarehouse"].Value = dgv.Rows[n1 - 2].Cells["pdWarehouse"].Value;
            }
            dgv1.Visible = false;
            calculate();
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Before either auditing or un-auditing, it checks for an audited payment that references
        /// this document and for an audited invoice that references it; either link blocks the
        /// action. Each ExecuteScalar result is converted to int, and only a positive value blocks.
        /// </summary>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            var pmno = txtpmNo.Text;

            int money = Convert.ToInt32(DBHelper.ExecuteScalar(@"SELECT pdMoney
                        FROM PaymentMaster AS PM
                        INNER JOIN PaymentDetail AS PD ON PD.pdPmNo = PM.pmNo
                        WHERE PM.pmAudit='1'
                        AND PD.pdOrder=@pmNo", new SqlParameter[] { new SqlParameter("@pmNo", pmno) }));
            int idMoney = Convert.ToInt32(DBHelper.ExecuteScalar(@"SELECT idMoney
                        FROM InvoiceMaster AS IM 
                        INNER JOIN InvoiceDetail AS ID ON ID.idImNo=IM.imNo 
                        WHERE IM.imAudit='1'
                        AND ID.idOrder=@pmNo", new SqlParameter[] { new SqlParameter("@pmNo", pmno) }));
            if (money > 0)
            {
                ShowWarningDialog("不能进行反审核操作，本单有收付款关联。", false);
                return;
            }
            if (idMoney > 0)
            {
                ShowWarningDialog("不能进行反审核操作，本单有开票关联。", false);
                return;
            }

            // Saves the form through the OK button first, so the audit step below works on stored
            // lines that have database ids.
            btnOK.PerformClick();
            Audit();
        }
        /// <summary>
        /// Toggles the document between audited ("1") and unaudited ("0"), updating the form's
        /// controls and then the inventory. checkDate must report no problem cells and no date
        /// problem, and an empty grid, or a grid holding one blank row, is left as is.
        /// </summary>
        private void Audit()
        {
            var id = txtid.Text.Trim();

            //单据状态检查
            int cellCount = 0;
            int checkValue = checkDate(out cellCount);
            if (cellCount > 0 || checkValue > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdGmNo"].Value)))
            {
                return;
            }
            if (txtpmAudting.Text == "0")
            {
                btnAudit.Text = " 反 审 核 ";
                txtpmAudting.Text = "1";
                pbAudit.Visible = true;
                ReadOnly(this, "false");
                dgv.ReadOnly = true;
                // Auditing drops the blank trailing row, since an audited document takes no new
                // lines.
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.Rows.Count - 1].Cells["pdGmNo"].Value)))
                {
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                }
                lblRows.Text = dgv.Rows.Count.ToString();
                pbAudit.Visible = true;
                pbAudit.Image = Properties.Resources.Audit;
                btnOK.Enabled = false;
                ContextMenu.Enabled = false;
            }
            else
            {
                btnAudit.Text = "审核过帐";
                txtpmAudting.Text = "0";
                pbAudit.Image = Properties.Resources.NoAudit;
                ReadOnly(this, "true");
                // When un-auditing, the line grid becomes editable again only when cutArr[0] is
                // "0", and even then the descriptive and amount columns stay read-only.
                if (cutArr[0] == "0")
                {
                    dgv.ReadOnly = false;
                    dgv.Columns["pdWarehouse"].ReadOnly = true;
                    dgv.Columns["pdBarcode"].ReadOnly = true;
                    dgv.Columns["pdName"].ReadOnly = true;
                    dgv.Columns["pdModel"].ReadOnly = true;
                    dgv.Columns["pdUnit"].ReadOnly = true;
                    dgv.Columns["pdAmountMoney"].ReadOnly = true;
                }
                btnOK.Enabled = true;
                ContextMenu.Enabled = true;
                (dgv.DataSource as DataTable).Rows.Add();
                dgv.Rows[dgv.Rows.Count - 1].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
            }

            var drm = ModelQuery.Find<ProcurementMster>("id='" + SqlText(id) + "'");
            drm.pmAudting = txtpmAudting.Text;



            //修改库存
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Only lines with a database id are counted. Lines whose warehouse and goods pair
                // has no inventory record are skipped, and no record is created for them.
                if (!string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["id"].Value)))
                {
                    string wh = dgv.Rows[i].Cells["pdWarehouse"].Value.ToString();
                    string goodsNo = dgv.Rows[i].Cells["pdGmNo"].Value.ToString();
                    decimal quantity = Convert.ToDecimal(dgv.Rows[i].Cells["pdQuantity"].Value);
                    decimal monovalent = Convert.ToDecimal(dgv.Rows[i].Cells["pdMonovalent"].Value);
                    GoodsInvertory inv = ModelQuery.Find<GoodsInvertory>("giWarehouse='" + SqlText(wh) + "' and giGmNo='" + SqlText(goodsNo) + "'");
                    if (inv != null)
                    {
                        if (txtpmAudting.Text == "1")
                        {
                            drm.pmAudting = "1";
                            string pdNo = dgv.Rows[i].Cells["pdNo"].Value.ToString();
                            // Before adding stock, the line records the stock level as it was, in
                            // its pdStock column.
                            ModelUpdateRows.UpdateSingleRow<ProcurementDetail>("pdStock", inv.giStock, "pdNo='" + SqlText(pdNo) + "'");
                            // This is a moving-average update. Stock 10 with total 100, plus 5 at
                            // a price of 12, gives stock 15, total 160 and price 10.666…
                            inv.giStock = inv.giStock + quantity;
                            inv.giTotal = inv.giTotal + (quantity * monovalent);
                            if (inv.giTotal <= 0 || inv.giStock <= 0)
                            {
                                inv.giPrice = 0;
                            }
                            else
                            {
                                inv.giPrice = inv.giTotal / inv.giStock;
                            }
                        }
                        else
                        {
                            drm.pmAudting = "0";
                            inv.giStock = inv.giStock - quantity;
                            inv.giTotal = inv.giTotal - (quantity * monovalent);
                            // If either the stock or the total value drops to zero or below, the
                            // average price is set to 0 instead of being divided out.
                            if (inv.giTotal <= 0 || inv.giStock <= 0)
                            {
                                inv.giPrice = 0;
                            }
                            else
                            {
                                inv.giPrice = inv.giTotal / inv.giStock;
                            }
                        }
                        ModelUpdate.UpdateDataTable(inv);
                    }
                }
            }
            // The master's audit flag is written after all inventory rows have been updated.
            ModelUpdate.UpdateDataTable(drm);
        }

        /// <summary>
        /// Clicking the audit stamp image does the same as pressing the audit button.
        /// </summary>
        private void pbAudit_Click(object sender, EventArgs e)
        {
            btnAudit.PerformClick();
        }

        private void dgv1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Row numbering is drawn by dgvLine.LineNumber, which is passed dgv and the paint
            // arguments.
            dgvLine.LineNumber(dgv, e);
        }


        private void FooterSum()
        {
            decimal total_Quantity = 0, total_AmountMoney = 0;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Rows with a blank quantity or amount, with a bare "." still being typed as
                // quantity or price, or with a quantity or amount that does not parse, are left
                // out of the totals.
                if (Convert.ToString(dgv.Rows[i].Cells["pdQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["pdAmountMoney"].Value) != "")
                {
                    string quantity = Convert.ToString(dgv.Rows[i].Cells["pdQuantity"].Value);
                    string monovalent = Convert.ToString(dgv.Rows[i].Cells["pdMonovalent"].Value);
                    decimal parsedQuantity, parsedAmount;
                    if (quantity != "." && monovalent != "."
                        && decimal.TryParse(quantity, out parsedQuantity)
                        && decimal.TryParse(Convert.ToString(dgv.Rows[i].Cells["pdAmountMoney"].Value), out parsedAmount))
                    {
                        total_Quantity = total_Quantity + parsedQuantity;
                        total_AmountMoney = total_AmountMoney + parsedAmount;
                    }
                }
            }
            // The footer shows a label in the warehouse column and the summed quantity and amount,
            // both formatted with GlobalValues.DecimalPlaces.
            dgvFooter["pdWarehouse"] = "合计：";
            dgvFooter["pdQuantity"] = total_Quantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["pdAmountMoney"] = total_AmountMoney.ToString(GlobalValues.DecimalPlaces);
        }

        private void dgv_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        /// <summary>
        /// Copies text into the cell at column index 5 or 6 while it is still being typed, instead
        /// of waiting for the edit to be committed.
        /// </summary>
        private void EditingTB_TextChanged(object sender, EventArgs e)
        {
            if (dgv.CurrentCell.ColumnIndex == 5)
            {
                dgv.CurrentCell.Value = (sender as TextBox).Text;
            }
            if (dgv.CurrentCell.ColumnIndex == 6)
            {
                dgv.CurrentCell.Value = (sender as TextBox).Text;
            }
        }

        /// <summary>
        /// In columns 5 and 6 only backspace (8), digits and '.' get through. Other keys are
        /// swallowed with a warning, and the show counter goes up. '.' may be typed more than once,
        /// and the resulting text is left to FooterSum's TryParse.
        /// </summary>
        public void Cells_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (dgv.CurrentCellAddress.X == 5 || dgv.CurrentCellAddress.X == 6)
            {
                if ((e.KeyChar != 8) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    e.Handled = true;
                    ShowWarningDialog("只能输入（0-9）数字及小数点。", false);
                    show++;
                }
            }
        }

        /// <summary>
        /// Having this handler attached stops the grid from raising its default data-error dialog.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = false;
        }

        /// <summary>
        /// Replaces the grid's lines with those of a procurement order chosen for the selected
        /// supplier. The warehouse of the first row is applied to every imported line.
        /// </summary>
        private void btnSelectOrder_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["pdWarehouse"].Value)))
            {
                ShowWarningDialog("请先选择仓库", false);
                return;
            }
            string warehouse = dgv.Rows[0].Cells["pdWarehouse"].Value.ToString();
            string suppierl = cbopmSuppierl.SelectedValue.ToString();
            FProOrderView fProOrderView = new FProOrderView();
            fProOrderView.sendVal = suppierl + "&";
            fProOrderView.ShowDialog();
            returnVal = fProOrderView.returnVal;
            // A result of exactly "&" means no order was picked; anything else is split so that
            // its first field is the order number.
            if (returnVal != "&")
            {
                // The blank trailing row is removed and the grid is unbound, so rows can then be
                // added to it directly.
                dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                dgv.DataSource = null;
                int idx = 0;
                returnCutArr = returnVal.Split('&');
                System.Data.DataTable dt = ModelQuery.ToTable<ProcurementDetail>("pdPmNo='" + SqlText(returnCutArr[0]) + "'");
                Random ro = new Random();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Each imported line gets a random key padded to 10 digits, for example 42
                    // becomes "0000000042".
                    string timeNo = ro.Next(1, 1000000000).ToString().PadLeft(10, '0');
                    idx = dgv.Rows.Add();
                    dgv.Rows[idx].Cells["pdPmNo"].Value = txtpmNo.Text;
                    dgv.Rows[idx].Cells["pdNo"].Value = timeNo;
                    dgv.Rows[idx].Cells["pdWarehouse"].Value = warehouse;
                    dgv.Rows[idx].Cells["pdLocation"].Value = warehouse;
                    dgv.Rows[idx].Cells["pdGmNo"].Value = dt.Rows[i]["pdGmNo"].ToString();
                    dgv.Rows[idx].Cells["pdBarcode"].Value = dt.Rows[i]["pdBarcode"].ToString();
                    dgv.Rows[idx].Cells["pdName"].Value = dt.Rows[i]["pdName"].ToString();
                    dgv.Rows[idx].Cells["pdModel"].Value = dt.Rows[i]["pdModel"].ToString();
                    dgv.Rows[idx].Cells["pdUnit"].Value = dt.Rows[i]["pdUnit"].ToString();
                    decimal quantity = decimal.Parse(dt.Rows[i]["pdQuantity"].ToString());
                    dgv.Rows[idx].Cells["pdQuantity"].Value = quantity.ToString(GlobalValues.DecimalPlaces);
                    decimal monovalent = decimal.Parse(dt.Rows[i]["pdMonovalent"].ToString());
                    dgv.Rows[idx].Cells["pdMonovalent"].Value = monovalent.ToString(GlobalValues.DecimalPlaces);
                    dgv.Rows[idx].Cells["pdAmountMoney"].Value = dt.Rows[i]["pdAmountMoney"].ToString();
                    dgv.Rows[idx].Cells["pdTaxRate"].Value = GlobalValues.TaxRate;
                    // Imported lines start with tax amounts of 0 and stock of 0, while the amount
                    // is copied from the source order.
                    dgv.Rows[idx].Cells["pdTRMoney"].Value = 0;
                    dgv.Rows[idx].Cells["pdTRTotal"].Value = 0;
                    dgv.Rows[idx].Cells["sdPdNo"].Value = "";
                    dgv.Rows[idx].Cells["sdExpration"].Value = GetServerDateTime.getDateTime().ToString("yyyy-MM-dd");
                    dgv.Rows[idx].Cells["pdBatch"].Value = "";
                    dgv.Rows[idx].Cells["pdRemark"].Value = "";
                    dgv.Rows[idx].Cells["pdStock"].Value = 0;
                }
                idx = dgv.Rows.Add();
                dgv.Rows[idx].Cells["pdWarehouse"].Value = dgv.Rows[0].Cells["pdWarehouse"].Value;
                // Order numbers build up with ';' separators and are shown without the last one,
                // so "P1;P2;" displays as "P1;P2".
                orderNo += returnCutArr[0] + ";";
                txtpmRelevance.Text = orderNo.TrimEnd(';');
                calculate();
                // The supplier and the import button are locked after a successful import.
                cbopmSuppierl.Enabled = false;
                btnSelectOrder.Enabled = false;
            }
        }

        private void DelTSMI_Click(object sender, EventArgs e)
        {
            btnDelete.PerformClick();
        }

        /// <summary>
        /// The add menu item calls TxtButtonClick.
        /// </summary>
        private void AddTSMI_Click(object sender, EventArgs e)
        {
            TxtButtonClick();
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
