/*
 * Edits the line items of a delivery form and posts or reverses its audit against warehouse stock.
 * Goods reach the grid dgv in four ways: a barcode typed with Enter, the lookup button, a
 * double-click in the suggestion grid dgv1, or importing the lines of an order picked in
 * FDeliOrderView. setVal fills a row, and calculate and FooterSum produce the totals. The grid
 * keeps a trailing blank row that the next item fills, with its ddWarehouse copied from the row
 * above. cutArr[0] chooses between adding rows straight to the grid ("1") and adding them to a
 * bound DataTable. Audit flips txtdmAudit between "0" and "1" and moves stock, total and average
 * price in GoodsInvertory for each saved line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using IxsaRen.Models;
using IxsaRen.Properties;
using IxsaRen.Utils;
using Sunny.UI;

namespace IxsaRen
{
    public partial class FDeliverAddModify : UIEditForm
    {
        /// <summary>
        /// Disposes the designer components before the base form when called from Dispose() rather
        /// than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal in the
        /// filter strings built below; for example O'Neil becomes O''Neil. A null value gives an
        /// empty string.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills one grid row from a goods record and runs calculate. flag "barcode" looks the
        /// record up by gmBarcode and "doubleClick" by gmNo. The row's ddWarehouse cell must
        /// already hold a value, because the inventory price is read for that warehouse.
        /// </summary>
        private void setVal(int row, string flag, string val)
        {
            DataTable dt = null;
            switch (flag)
            {
                case "barcode":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmBarcode='" + EscapeLiteral(val) + "'");
                    break;
                case "doubleClick":
                    dt = ModelQuery.ToTable<GoodsMaster>("gmNo='" + EscapeLiteral(val) + "'");
                    break;
            }
            // An empty lookup shows a one-second tip and leaves the row unchanged.
            if (dt.Rows.Count == 0)
            {
                ShowWarningTip("没有符合条件的记录", 1000);
                return;
            }
            // Each new line gets a server timestamp as its ddNo, which btnDelete later records in
            // delrow.
            dgv.Rows[row].Cells["ddNo"].Value = GetServerDateTime.getTimestamp();
            dgv.Rows[row].Cells["ddGmNo"].Value = dt.Rows[0]["gmNo"].ToString();
            dgv.Rows[row].Cells["ddBarcode"].Value = dt.Rows[0]["gmBarcode"].ToString();
            dgv.Rows[row].Cells["ddName"].Value = dt.Rows[0]["gmName"].ToString();
            dgv.Rows[row].Cells["ddModel"].Value = dt.Rows[0]["gmModel"].ToString();
            dgv.Rows[row].Cells["ddUnit"].Value = dt.Rows[0]["gmUnit"].ToString();
            // A new line starts at quantity 1 and discount 100.
            dgv.Rows[row].Cells["ddQuantity"].Value = 1;
            dgv.Rows[row].Cells["ddDiscount"].Value = 100;
            string warehouse = dgv.Rows[row].Cells["ddWarehouse"].Value.ToString();
            string gmNo = dgv.Rows[row].Cells["ddGmNo"].Value.ToString();
            // The unit cost is the giPrice of this goods item in the row's own warehouse, so the
            // same item can cost differently per warehouse.
            decimal monovalent = ModelQuery.FindScalarInt<GoodsInvertory>("giPrice", string.Concat(new string[]
            {
                "giWarehouse='",
                EscapeLiteral(warehouse),
                "' AND giGmNo='",
                EscapeLiteral(gmNo),
                "'"
            }));
            dgv.Rows[row].Cells["ddMonovalent"].Value = monovalent;
            // ddPrice comes from the master record's gmPrice and is formatted with
            // GlobalValues.DecimalPlaces, while ddDiscountPrice starts equal to the inventory unit
            // cost set just above.
            dgv.Rows[row].Cells["ddPrice"].Value = (decimal.Parse(dt.Rows[0]["gmPrice"].ToString())).ToString(GlobalValues.DecimalPlaces);
            dgv.Rows[row].Cells["ddDiscountPrice"].Value = dgv.Rows[row].Cells["ddMonovalent"].Value;
            dgv.Rows[row].Cells["ddDmNo"].Value = txtdmNo.Text;
            dgv.Rows[row].Cells["ddBatch"].Value = "";
            dgv.Rows[row].Cells["ddRemark"].Value = "";
            calculate();
        }

        /// <summary>
        /// On each key release, passes dgv1, the last row's warehouse and the trimmed text to
        /// LikeQuery.GetTable. It does nothing until the first row has a warehouse.
        /// </summary>
        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["ddWarehouse"].Value)))
            {
                return;
            }
            string val = txtBarcode.Text.Trim();
            string warehouse = dgv.Rows[dgv.Rows.Count - 1].Cells["ddWarehouse"].Value.ToString();
            LikeQuery.GetTable(dgv1, warehouse, val);
            calculate();
        }

        /// <summary>
        /// Adds the goods item picked in dgv1 to the trailing blank row of dgv. The picked gmNo is
        /// split on '&amp;' and only its first piece is used.
        /// </summary>
        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int row = dgv.Rows.Count - 1;
            string gmNo = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();
            returnCutArr = gmNo.Split(new char[]
            {
                '&'
            });
            // When CheckGoods returns true, the popup closes and the text clears without adding
            // anything.
            if (CheckGoods(gmNo))
            {
                dgv1.Visible = false;
                txtBarcode.Text = string.Empty;
                return;
            }
            // Fills the trailing blank row and then appends a new blank one. When cutArr[0] is
            // "1", or a picked sales order has unbound the grid, rows go straight onto the grid;
            // otherwise they go onto the bound DataTable.
            setVal(row, "doubleClick", returnCutArr[0]);
            if (cutArr[0] == "1" || dgv.DataSource == null)
            {
                dgv.Rows.Add();
            }
            else
            {
                ((DataTable)dgv.DataSource).Rows.Add(new object[0]);
            }
            txtBarcode.Text = string.Empty;
            // The new blank row inherits the previous row's warehouse, so the next pick or barcode
            // has a warehouse to price against.
            if (dgv.Rows.Count > 1)
            {
                int index = dgv.Rows.Count;
                dgv.Rows[index - 1].Cells["ddWarehouse"].Value = dgv.Rows[index - 2].Cells["ddWarehouse"].Value;
            }
            dgv1.Visible = false;
            calculate();
        }

        /// <summary>
        /// Clicking the audit stamp image acts like the audit button.
        /// </summary>
        private void pbAudit_Click(object sender, EventArgs e)
        {
            btnAudit.PerformClick();
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Removes the selected line and records its ddNo in delrow. A row with no ddDmNo, such as
        /// the trailing blank row that setVal has not filled, is refused.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog("窗口无记录或没选中要操作记录！！！", false);
                return;
            }
            if (dgv.SelectedRows[0].Cells["ddDmNo"].Value == null || dgv.SelectedRows[0].Cells["ddDmNo"].Value == DBNull.Value)
            {
                ShowWarningDialog("当前行不可删除。", false);
                return;
            }
            string item = dgv.SelectedRows[0].Cells["ddNo"].Value.ToString();
            delrow.Add(item);
            dgv.Rows.Remove(dgv.SelectedRows[0]);
            // Zeroes the quantity and money totals once the grid is empty.
            if (dgv.Rows.Count <= 0)
            {
                setNull();
            }
            calculate();
            // If the first remaining row is the blank one, the totals are zeroed. The unbound mode
            // ("1") tests for an empty value and the bound mode ("0") tests for DBNull, which is
            // what an empty DataTable cell holds.
            if (cutArr[0] == "1" && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["ddDmNo"].Value)))
            {
                setNull();
            }
            if (cutArr[0] == "0" && dgv.Rows[0].Cells["ddDmNo"].Value == DBNull.Value)
            {
                setNull();
            }
            lblRow.Text = dgv.Rows.Count.ToString();
            // With only the blank row left, the client and order pickers are enabled again and the
            // linked order text is cleared.
            if (dgv.Rows.Count == 1)
            {
                cbodmClient.Enabled = true;
                btnSelectOrder.Enabled = true;
                txtdmRelevance.Text = "";
            }
        }

        /// <summary>
        /// Having a handler suppresses the grid's default data-error dialog. Setting Cancel to
        /// false lets the failed edit pass without raising an exception.
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = false;
        }

        /// <summary>
        /// Imports the lines of an order for the current client. A warehouse must be set on the
        /// first row first. The dialog gets the client value followed by "&amp;", and a returned
        /// value of exactly "&amp;" means nothing was picked.
        /// </summary>
        private void btnSelectOrder_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["ddWarehouse"].Value)))
            {
                ShowWarningDialog("请先选择仓库", false);
                return;
            }
            string warehouse = dgv.Rows[0].Cells["ddWarehouse"].Value.ToString();
            string client = cbodmClient.SelectedValue.ToString();
            Sales.FDeliOrderView fdeliOrderView = new Sales.FDeliOrderView();
            fdeliOrderView.sendVal = client + "&";
            fdeliOrderView.ShowDialog();
            returnVal = fdeliOrderView.returnVal;
            if (returnVal != "&")
            {
                // Drops the trailing blank row and unbinds the grid before rows are added through
                // dgv.Rows.Add. The unbound state also steers later adds down the grid branch.
                dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                dgv.DataSource = null;
                int row = 0;
                returnCutArr = returnVal.Split(new char[]
                {
                    '&'
                });
                // Loads the DeliverDetail lines whose ddDmNo equals the first '&' piece of the
                // returned value.
                DataTable orderLines = ModelQuery.ToTable<DeliverDetail>("ddDmNo='" + EscapeLiteral(returnCutArr[0]) + "'");
                Random random = new Random();
                for (int i = 0; i < orderLines.Rows.Count; i++)
                {
                    row = dgv.Rows.Add();
                    random.Next(1, 1000000000);
                    // Each imported line gets a random number from 1 to 999,999,999, left-padded
                    // with zeros to ten characters; for example 12345 becomes "0000012345".
                    string ddNo = random.Next(1, 1000000000).ToString().PadLeft(10, '0');
                    dgv.Rows[row].Cells["ddDmNo"].Value = txtdmNo.Text;
                    // Imported lines take the warehouse of the first row and discount 100.
                    // Quantity, unit cost and price are copied from the order line, with ddPrice
                    // formatted to GlobalValues.DecimalPlaces.
                    dgv.Rows[row].Cells["ddWarehouse"].Value = warehouse;
                    dgv.Rows[row].Cells["ddNo"].Value = ddNo;
                    dgv.Rows[row].Cells["ddGmNo"].Value = orderLines.Rows[i]["ddGmNo"].ToString();
                    dgv.Rows[row].Cells["ddBarcode"].Value = orderLines.Rows[i]["ddBarcode"].ToString();
                    dgv.Rows[row].Cells["ddName"].Value = orderLines.Rows[i]["ddName"].ToString();
                    dgv.Rows[row].Cells["ddModel"].Value = orderLines.Rows[i]["ddModel"].ToString();
                    dgv.Rows[row].Cells["ddUnit"].Value = orderLines.Rows[i]["ddUnit"].ToString();
                    dgv.Rows[row].Cells["ddQuantity"].Value = orderLines.Rows[i]["ddQuantity"].ToString();
                    dgv.Rows[row].Cells["ddDiscount"].Value = 100;
                    dgv.Rows[row].Cells["ddMonovalent"].Value = orderLines.Rows[i]["ddMonovalent"].ToString();
                    dgv.Rows[row].Cells["ddPrice"].Value = decimal.Parse(orderLines.Rows[i]["ddPrice"].ToString()).ToString(GlobalValues.DecimalPlaces);
                    dgv.Rows[row].Cells["ddDmNo"].Value = txtdmNo.Text;
                    dgv.Rows[row].Cells["ddBatch"].Value = "";
                    dgv.Rows[row].Cells["ddRemark"].Value = "";
                }
                // Restores the trailing blank row with the same warehouse so barcode entry can
                // continue.
                row = dgv.Rows.Add();
                dgv.Rows[row].Cells["ddWarehouse"].Value = dgv.Rows[0].Cells["ddWarehouse"].Value;
                // orderNo builds up across imports with a ';' after each number; for "A;" followed
                // by B it becomes "A;B;", and the text box shows "A;B".
                orderNo = orderNo + returnCutArr[0] + ";";
                txtdmRelevance.Text = orderNo.TrimEnd(new char[]
                {
                    ';'
                });
                calculate();
                // The client picker is locked once order lines are present, and btnDelete unlocks
                // it when the grid is back to its blank row.
                cbodmClient.Enabled = false;
            }
        }

        /// <summary>
        /// Resets the quantity and money totals to "0.00".
        /// </summary>
        private void setNull()
        {
            txtdmQuantity.Text = "0.00";
            txtdmMoney.Text = "0.00";
        }

        /// <summary>
        /// Opens goods selection for the trailing blank row. If the grid holds only that row and it
        /// has no warehouse, getWarehouse is called instead and nothing is added.
        /// </summary>
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            int row = dgv.Rows.Count - 1;
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["ddWarehouse"].Value)))
            {
                getWarehouse();
                return;
            }
            // A blank last row with no warehouse takes the first row's, so FindGoods has a
            // warehouse to work with.
            if (dgv.Rows.Count > 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[row].Cells["ddWarehouse"].Value)))
            {
                dgv.Rows[row].Cells["ddWarehouse"].Value = dgv.Rows[0].Cells["ddWarehouse"].Value;
            }
            FindGoods(row, "choose");
            // After FindGoods the last row again copies the warehouse of the row above it.
            if (dgv.Rows.Count > 1)
            {
                int index = dgv.Rows.Count;
                dgv.Rows[index - 1].Cells["ddWarehouse"].Value = dgv.Rows[index - 2].Cells["ddWarehouse"].Value;
            }
            calculate();
        }

        /// <summary>
        /// Handles only the Enter key. It adds the goods item whose barcode was typed, after checks
        /// for warehouse, existence, stock and duplicates, then fills the trailing row and appends
        /// a new blank one.
        /// </summary>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string warehouse = string.Empty;
                // The barcode is saved here because the text box is cleared before
                // BarcodeMulti.multi uses it.
                string barcode = txtBarcode.Text.Trim();
                if (txtBarcode.Text.Trim().Length <= 0)
                {
                    return;
                }
                int row = dgv.Rows.Count - 1;
                // With only the blank row, a missing warehouse calls getWarehouse and the scan is
                // discarded. With more rows, an empty last-row warehouse is filled from the first
                // row.
                if (dgv.Rows.Count == 1)
                {
                    warehouse = Convert.ToString(dgv.Rows[0].Cells["ddWarehouse"].Value);
                    if (string.IsNullOrEmpty(warehouse))
                    {
                        getWarehouse();
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    int lastRow = dgv.Rows.Count - 1;
                    warehouse = Convert.ToString(dgv.Rows[lastRow].Cells["ddWarehouse"].Value);
                    if (string.IsNullOrEmpty(warehouse))
                    {
                        dgv.Rows[lastRow].Cells["ddWarehouse"].Value = dgv.Rows[0].Cells["ddWarehouse"].Value;
                        warehouse = Convert.ToString(dgv.Rows[lastRow].Cells["ddWarehouse"].Value);
                    }
                }
                DataTable goods = null;
                // Parameterized check that the barcode belongs to a goods item held in this
                // warehouse's inventory.
                goods = DBHelper.ExecuteTable("SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GI.giWarehouse\r\n                                FROM GoodsMaster AS GM\r\n                                RIGHT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo\r\n                                WHERE GI.giWarehouse=@warehouse\r\n                                AND GM.gmBarcode=@barcode \r\n                                ", new SqlParameter[]
                {
                    new SqlParameter("@warehouse", warehouse),
                    new SqlParameter("@barcode", txtBarcode.Text.Trim())
                });
                if (goods.Rows.Count <= 0)
                {
                    ShowWarningDialog("没有符合条件的记录", false);
                    txtBarcode.Text = string.Empty;
                    return;
                }
                txtBarcode.Text = string.Empty;
                // BarcodeMulti.multi supplies the goods row actually used, and its first gmNo is
                // taken. An empty result stops silently, with no warning.
                goods = BarcodeMulti.multi(warehouse, barcode);
                if (goods.Rows.Count <= 0)
                {
                    return;
                }
                string gmNo = goods.Rows[0]["gmNo"].ToString();
                // Only an inventory row in this warehouse with giStock above zero lets the scan
                // proceed; otherwise a warning is shown.
                goods = ModelQuery.ToTable<GoodsInvertory>(string.Concat(new string[]
                {
                    "giWarehouse='",
                    EscapeLiteral(warehouse),
                    "' AND giGmNo='",
                    EscapeLiteral(gmNo),
                    "' AND giStock > 0"
                }));
                if (goods.Rows.Count > 0)
                {
                    if (decimal.Parse(goods.Rows[0]["giStock"].ToString()) <= decimal.Zero)
                    {
                        ShowWarningDialog("商品库存数为0", false);
                        txtBarcode.Text = string.Empty;
                        return;
                    }
                }
                else
                {
                    ShowWarningDialog("没有符合条件的记录", false);
                    txtBarcode.Text = string.Empty;
                    return;
                }
                if (CheckGoods(gmNo))
                {
                    txtBarcode.Text = string.Empty;
                    return;
                }
                setVal(row, "doubleClick", gmNo);
                // The row is appended to the grid or to the bound DataTable, using the same rule
                // as dgv1_CellDoubleClick.
                if (cutArr[0] == "1" || dgv.DataSource == null)
                {
                    row = dgv.Rows.Add();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add(new object[0]);
                }
                txtBarcode.Text = string.Empty;
                if (dgv.Rows.Count > 1)
                {
                    int index = dgv.Rows.Count;
                    dgv.Rows[index - 1].Cells["ddWarehouse"].Value = dgv.Rows[index - 2].Cells["ddWarehouse"].Value;
                }
            }
        }

        /// <summary>
        /// Refuses when an audited payment or an audited invoice references this delivery number.
        /// The ToInt32 results are only tested for being above zero. Otherwise it triggers the OK
        /// button's click handler and then runs Audit.
        /// </summary>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            string dmNo = txtdmNo.Text;
            int paid = Convert.ToInt32(DBHelper.ExecuteScalar("SELECT pdMoney\r\n                        FROM PaymentMaster AS PM\r\n                        INNER JOIN PaymentDetail AS PD ON PD.pdPmNo = PM.pmNo\r\n                        WHERE PM.pmAudit='1'\r\n                        AND PD.pdOrder=@order", new SqlParameter[]
            {
                new SqlParameter("@order", dmNo)
            }));
            int invoiced = Convert.ToInt32(DBHelper.ExecuteScalar("SELECT idMoney\r\n                        FROM InvoiceMaster AS IM \r\n                        INNER JOIN InvoiceDetail AS ID ON ID.idImNo=IM.imNo \r\n                        WHERE IM.imAudit='1'\r\n                        AND ID.idOrder=@order", new SqlParameter[]
            {
                new SqlParameter("@order", dmNo)
            }));
            if (paid > 0)
            {
                ShowWarningDialog("不能进行反审核操作，本单有收付款关联。", false);
                return;
            }
            if (invoiced > 0)
            {
                ShowWarningDialog("不能进行反审核操作，本单有开票关联。", false);
                return;
            }
            btnOK.PerformClick();
            Audit();
        }

        /// <summary>
        /// Toggles the audit state. When txtdmAudit is "0" it audits: it checks stock, locks the
        /// form and grid, and drops the trailing blank row. Otherwise it un-audits: it unlocks the
        /// form, makes the grid editable again except for derived columns, and re-adds a blank row.
        /// Then it adjusts inventory for each saved line and writes the master record.
        /// </summary>
        private void Audit()
        {
            int noWarehouse;
            // checkDate returns a count and also outputs noWarehouse; a nonzero value in either
            // one stops the audit.
            if (checkDate(out noWarehouse) > 0 || noWarehouse > 0)
            {
                ShowWarningDialog("数据输入不完整，请核对后进行", false);
                return;
            }
            if (dgv.Rows.Count == 0)
            {
                return;
            }
            // A grid holding only an empty row has nothing to audit.
            if (dgv.Rows.Count == 1 && string.IsNullOrEmpty(Convert.ToString(dgv.Rows[0].Cells["ddGmNo"].Value)))
            {
                return;
            }
            if (txtdmAudit.Text == "0")
            {
                // Auditing is blocked when any line's quantity exceeds the stock in its warehouse,
                // as counted by checkStock.
                if (checkStock() > 0)
                {
                    ShowWarningDialog("有商品出库数量超出或大于现有库存数，请核对后进行！！！", false);
                    return;
                }
                btnAudit.Text = " 反 审 核 ";
                txtdmAudit.Text = "1";
                pbAudit.Visible = true;
                ControlEnabled.ReadOnly(this, "false");
                dgv.ReadOnly = true;
                if (string.IsNullOrEmpty(Convert.ToString(dgv.Rows[dgv.Rows.Count - 1].Cells["ddGmNo"].Value)))
                {
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                }
                lblRow.Text = dgv.Rows.Count.ToString();
                pbAudit.Visible = true;
                pbAudit.Image = Resources.Audit;
                btnOK.Enabled = false;
            }
            else
            {
                btnAudit.Text = "审核过帐";
                txtdmAudit.Text = "0";
                pbAudit.Image = Resources.NoAudit;
                ControlEnabled.ReadOnly(this, "true");
                // In mode "0" the quantity-type cells become editable again while the listed
                // looked-up and computed columns stay locked.
                if (cutArr[0] == "0")
                {
                    dgv.ReadOnly = false;
                    dgv.Columns["ddWarehouse"].ReadOnly = true;
                    dgv.Columns["ddBarcode"].ReadOnly = true;
                    dgv.Columns["ddName"].ReadOnly = true;
                    dgv.Columns["ddModel"].ReadOnly = true;
                    dgv.Columns["ddUnit"].ReadOnly = true;
                    dgv.Columns["ddDiscountPrice"].ReadOnly = true;
                    dgv.Columns["ddAmountMoney"].ReadOnly = true;
                    dgv.Columns["ddMonovalent"].ReadOnly = true;
                    dgv.Columns["ddPrice"].ReadOnly = true;
                }
                btnOK.Enabled = true;
                if (dgv.DataSource == null)
                {
                    dgv.Rows.Add();
                }
                else
                {
                    ((DataTable)dgv.DataSource).Rows.Add(new object[0]);
                }
                // The re-added blank row takes the first row's warehouse.
                dgv.Rows[dgv.Rows.Count - 1].Cells["ddWarehouse"].Value = dgv.Rows[0].Cells["ddWarehouse"].Value;
            }
            // The master record is looked up by the form's id and is saved after the loop in
            // either direction.
            DeliverMstr deliverMstr = ModelQuery.Find<DeliverMstr>("id='" + EscapeLiteral(txtid.Text) + "'");
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Only rows with an id cell are processed, so lines added since the last load, and
                // the blank row, leave inventory untouched.
                if (!string.IsNullOrEmpty(Convert.ToString(dgv.Rows[i].Cells["id"].Value)))
                {
                    string warehouse = dgv.Rows[i].Cells["ddWarehouse"].Value.ToString();
                    string gmNo = dgv.Rows[i].Cells["ddGmNo"].Value.ToString();
                    decimal quantity = Convert.ToDecimal(dgv.Rows[i].Cells["ddQuantity"].Value);
                    Convert.ToDecimal(dgv.Rows[i].Cells["ddAmountMoney"].Value);
                    decimal monovalent = Convert.ToDecimal(dgv.Rows[i].Cells["ddMonovalent"].Value);
                    GoodsInvertory goodsInvertory = ModelQuery.Find<GoodsInvertory>(string.Concat(new string[]
                    {
                        "giWarehouse='",
                        EscapeLiteral(warehouse),
                        "' and giGmNo='",
                        EscapeLiteral(gmNo),
                        "'"
                    }));
                    if (goodsInvertory != null)
                    {
                        if (txtdmAudit.Text == "1")
                        {
                            deliverMstr.dmAudit = "1";
                            string ddNo = dgv.Rows[i].Cells["ddNo"].Value.ToString();
                            // On audit, the line first records the stock on hand as ddStock, then
                            // stock drops by the quantity and the total value drops by quantity
                            // times unit cost. Example: stock 10, total 50, quantity 4 at 5 gives
                            // stock 6, total 30, price 30/6 = 5.
                            ModelUpdateRows.UpdateSingleRow<DeliverDetail>("ddStock", goodsInvertory.giStock, "ddNo='" + EscapeLiteral(ddNo) + "'");
                            goodsInvertory.giStock -= quantity;
                            goodsInvertory.giTotal -= quantity * monovalent;
                            // When stock falls to zero or below, price and total are both reset to
                            // zero, which also avoids dividing by zero.
                            if (goodsInvertory.giStock <= decimal.Zero)
                            {
                                goodsInvertory.giPrice = decimal.Zero;
                                goodsInvertory.giTotal = decimal.Zero;
                            }
                            else
                            {
                                goodsInvertory.giPrice = goodsInvertory.giTotal / goodsInvertory.giStock;
                            }
                        }
                        else
                        {
                            deliverMstr.dmAudit = "0";
                            // Un-audit adds the quantity and value back. From stock 6, total 30,
                            // quantity 4 at 5 this gives stock 10, total 50, price 5. When stock
                            // is still zero or below, only the price is zeroed and the total is
                            // kept.
                            goodsInvertory.giStock += quantity;
                            goodsInvertory.giTotal += quantity * monovalent;
                            if (goodsInvertory.giStock <= decimal.Zero)
                            {
                                goodsInvertory.giPrice = decimal.Zero;
                            }
                            else
                            {
                                goodsInvertory.giPrice = goodsInvertory.giTotal / goodsInvertory.giStock;
                            }
                        }
                        ModelUpdate.UpdateDataTable(goodsInvertory);
                    }
                }
            }
            ModelUpdate.UpdateDataTable(deliverMstr);
        }

        /// <summary>
        /// Returns how many lines ask for more than the stock of their goods item in their
        /// warehouse. For example, quantity 5 against stock 3 counts one. The loop stops before the
        /// last row, which it treats as the trailing blank row.
        /// </summary>
        private int checkStock()
        {
            int shortLines = 0;
            for (int i = 0; i < dgv.Rows.Count - 1; i++)
            {
                decimal quantity = Convert.ToDecimal(dgv.Rows[i].Cells["ddQuantity"].Value);
                string warehouse = dgv.Rows[i].Cells["ddWarehouse"].Value.ToString();
                string gmNo = dgv.Rows[i].Cells["ddGmNo"].Value.ToString();
                decimal stock = ModelQuery.FindScalarInt<GoodsInvertory>("giStock", "giWarehouse='" + EscapeLiteral(warehouse) + "' and giGmNo='" + EscapeLiteral(gmNo) + "'");
                if (quantity > stock)
                {
                    shortLines++;
                }
            }
            return shortLines;
        }

        /// <summary>
        /// Sums quantity and amount over rows where both cells are non-empty, so the blank row is
        /// skipped. The sums are written to the footer under a total label, formatted with
        /// GlobalValues.DecimalPlaces. For example, rows of 2 at 10.00 and 3 at 15.00 give 5 and
        /// 25.00.
        /// </summary>
        private void FooterSum()
        {
            decimal quantity = default(decimal);
            decimal money = default(decimal);
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["ddQuantity"].Value) != "" && Convert.ToString(dgv.Rows[i].Cells["ddAmountMoney"].Value) != "")
                {
                    quantity += decimal.Parse(dgv.Rows[i].Cells["ddQuantity"].Value.ToString());
                    money += decimal.Parse(dgv.Rows[i].Cells["ddAmountMoney"].Value.ToString());
                }
            }
            dgvFooter["ddWarehouse"] = "合计：";
            dgvFooter["ddQuantity"] = quantity.ToString(GlobalValues.DecimalPlaces);
            dgvFooter["ddAmountMoney"] = money.ToString(GlobalValues.DecimalPlaces);
        }
    }
}
