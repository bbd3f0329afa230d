using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;

namespace IxsaRen.Pos
{
    /// <summary>
    /// POS 前台收银：从默认仓库扫码或选择商品，结算时写入 SalesMstr、SalesDetail、Receive，
    /// 并按销售出库审核的方式扣减库存（giStock、giTotal）。
    /// </summary>
    public partial class FPos : UIPage
    {
        /// <summary>
        /// 默认仓库（whDefault='1' 且 whActive='0'）
        /// </summary>
        private string WarehouseNo = "";
        /// <summary>
        /// 应收金额（各行金额合计）
        /// </summary>
        private decimal Amount;

        public FPos()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv1.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
        }

        private void FPos_Initialize(object sender, EventArgs e)
        {
            GetComboBox.SetValues<GoodsUnit>(sdUnit, "duNo", "duName");
            GetComboBox.SetValues<Account>(cboAccount, "acNo", "acName");
            GetComboBox.SetValues<PayCategory>(cboPayCategory, "pcNo", "pcName");
            DataTable dtW = ModelQuery.ToTable<WarehouseMaster>("whDefault='1' AND whActive='0'");
            if (dtW.Rows.Count > 0)
            {
                WarehouseNo = dtW.Rows[0]["whNo"].ToString();
            }
            Clear();
        }

        #region 商品

        /// <summary>
        /// 回车：按条码加入商品（一品多码时由 BarcodeMulti 弹出选择）
        /// </summary>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
            {
                return;
            }
            string barcode = txtBarcode.Text.Trim();
            txtBarcode.Text = string.Empty;
            dgv1.Visible = false;
            if (barcode.Length <= 0)
            {
                return;
            }
            if (WarehouseNo == "")
            {
                ShowWarningDialog(Msg.choseWarehouse);
                return;
            }
            DataTable dt = BarcodeMulti.multi(WarehouseNo, barcode);
            if (dt.Rows.Count <= 0)
            {
                ShowWarningDialog(Msg.notRow);
                return;
            }
            AddGoods(dt.Rows[0]["gmNo"].ToString());
        }

        /// <summary>
        /// 输入时模糊查询默认仓库中有库存的商品
        /// </summary>
        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || WarehouseNo == "")
            {
                return;
            }
            LikeQuery.GetTable(dgv1, WarehouseNo, txtBarcode.Text.Trim());
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string gmNo = Convert.ToString(dgv1.Rows[e.RowIndex].Cells["gmNo"].Value);
            dgv1.Visible = false;
            txtBarcode.Text = string.Empty;
            AddGoods(gmNo);
        }

        /// <summary>
        /// 按钮：打开默认仓库的商品选择窗口（单选或多选）
        /// </summary>
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            if (WarehouseNo == "")
            {
                ShowWarningDialog(Msg.choseWarehouse);
                return;
            }
            FSelectGoods f = new FSelectGoods { sendVal = "warehouse&" + WarehouseNo + "&No" };
            f.ShowDialog();
            if (f.Returnlist != null)
            {
                foreach (string gmNo in f.Returnlist)
                {
                    AddGoods(gmNo);
                }
            }
            else if (f.returnVal.Split('&')[0].Length > 0)
            {
                AddGoods(f.returnVal.Split('&')[0]);
            }
        }

        /// <summary>
        /// 加入一行商品；已在单中的商品数量加 1
        /// </summary>
        private void AddGoods(string gmNo)
        {
            DataTable dt = DBHelper.ExecuteTable(@"SELECT GM.gmNo,GM.gmBarcode,GM.gmName,GM.gmModel,GM.gmUnit,GM.gmPrice,GI.giStock
                        FROM GoodsMaster AS GM
                        INNER JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo
                        WHERE GI.giWarehouse=@warehouse
                        AND GM.gmNo=@gmNo",
                new SqlParameter("@warehouse", WarehouseNo), new SqlParameter("@gmNo", gmNo));
            if (dt.Rows.Count <= 0)
            {
                ShowWarningDialog(Msg.notRow);
                return;
            }
            if (Convert.ToDecimal(dt.Rows[0]["giStock"]) <= 0)
            {
                ShowWarningDialog(Msg.zero);
                return;
            }
            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (Convert.ToString(r.Cells["sdGmNo"].Value) == gmNo)
                {
                    r.Cells["sdQuantity"].Value = Quantity(r) + 1;
                    calculate();
                    return;
                }
            }
            int row = dgv.Rows.Add();
            dgv.Rows[row].Cells["sdGmNo"].Value = dt.Rows[0]["gmNo"].ToString();
            dgv.Rows[row].Cells["sdNo"].Value = dt.Rows[0]["gmBarcode"].ToString();
            dgv.Rows[row].Cells["sdName"].Value = dt.Rows[0]["gmName"].ToString();
            dgv.Rows[row].Cells["sdModel"].Value = dt.Rows[0]["gmModel"].ToString();
            dgv.Rows[row].Cells["sdUnit"].Value = dt.Rows[0]["gmUnit"].ToString();
            dgv.Rows[row].Cells["sdRetailPrice"].Value = Convert.ToDecimal(dt.Rows[0]["gmPrice"]);
            dgv.Rows[row].Cells["sdQuantity"].Value = 1m;
            calculate();
        }

        /// <summary>
        /// 行数量；空或非数字为 0
        /// </summary>
        private decimal Quantity(DataGridViewRow r)
        {
            decimal q;
            return decimal.TryParse(Convert.ToString(r.Cells["sdQuantity"].Value), out q) ? q : 0;
        }

        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgv.Columns[e.ColumnIndex].Name == "sdQuantity")
            {
                calculate();
            }
        }

        /// <summary>
        /// 计算行金额、合计数量与金额、找零
        /// </summary>
        private void calculate()
        {
            decimal quantity = 0;
            Amount = 0;
            foreach (DataGridViewRow r in dgv.Rows)
            {
                decimal total = Quantity(r) * Convert.ToDecimal(r.Cells["sdRetailPrice"].Value);
                r.Cells["sdTotalSales"].Value = total;
                quantity += Quantity(r);
                Amount += total;
            }
            txtQuantity.Text = quantity.ToString(GlobalValues.DecimalPlaces);
            txtAmount.Text = Amount.ToString(GlobalValues.DecimalPlaces);
            txtReceived_TextChanged(null, null);
        }

        private void txtReceived_TextChanged(object sender, EventArgs e)
        {
            decimal received;
            decimal.TryParse(txtReceived.Text, out received);
            txtChange.Text = (received >= Amount ? received - Amount : 0).ToString(GlobalValues.DecimalPlaces);
        }

        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = false;
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }

        #endregion

        #region 结算

        private void btnSettle_Click(object sender, EventArgs e)
        {
            dgv.EndEdit();
            calculate();
            if (dgv.Rows.Count <= 0)
            {
                ShowWarningDialog(Msg.detail);
                return;
            }
            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (Quantity(r) <= 0)
                {
                    ShowWarningDialog(Msg.integrity);
                    return;
                }
            }
            // 每行的库存（扣减前）；数量超出库存则不能结算
            List<DataRow> stock = new List<DataRow>();
            foreach (DataGridViewRow r in dgv.Rows)
            {
                DataTable gi = DBHelper.ExecuteTable("SELECT giStock,giPrice,giTotal FROM GoodsInvertory WHERE giWarehouse=@warehouse AND giGmNo=@gmNo",
                    new SqlParameter("@warehouse", WarehouseNo), new SqlParameter("@gmNo", r.Cells["sdGmNo"].Value.ToString()));
                if (gi.Rows.Count <= 0 || Quantity(r) > Convert.ToDecimal(gi.Rows[0]["giStock"]))
                {
                    ShowWarningDialog(Msg.overflow);
                    return;
                }
                stock.Add(gi.Rows[0]);
            }
            string mbNo = "";
            if (txtMbNo.Text.Trim().Length > 0)
            {
                object mb = DBHelper.ExecuteScalar("SELECT mbNo FROM Member WHERE mbNo=@card OR mbCard=@card",
                    new SqlParameter("@card", txtMbNo.Text.Trim()));
                if (mb == null || mb == DBNull.Value)
                {
                    ShowWarningDialog("会员卡号不存在，请核对后进行！！！");
                    return;
                }
                mbNo = mb.ToString();
            }
            if (cboAccount.SelectedValue == null || cboPayCategory.SelectedValue == null)
            {
                ShowWarningDialog(Msg.integrity);
                return;
            }
            decimal received;
            decimal.TryParse(txtReceived.Text, out received);
            if (received < Amount)
            {
                ShowWarningDialog("实收金额不足，应收金额为：" + Amount.ToString(GlobalValues.DecimalPlaces));
                return;
            }
            Settle(mbNo, received, stock);
        }

        /// <summary>
        /// 写入销售单、明细、收款，并扣减库存
        /// </summary>
        private void Settle(string mbNo, decimal received, List<DataRow> stock)
        {
            string smNo = GetServerDateTime.getTimestamp();
            DateTime now = GetServerDateTime.getDateTime();
            DateTime none = new DateTime(1900, 1, 1);
            List<SalesDetail> lines = new List<SalesDetail>();
            decimal quantity = 0;
            decimal profit = 0;
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                DataGridViewRow r = dgv.Rows[i];
                decimal qua = Quantity(r);
                decimal price = Convert.ToDecimal(r.Cells["sdRetailPrice"].Value);
                decimal cost = Convert.ToDecimal(stock[i]["giPrice"]);
                SalesDetail sd = new SalesDetail
                {
                    sdSmNo = smNo,
                    sdNo = Convert.ToString(r.Cells["sdNo"].Value),
                    sdWarehouse = WarehouseNo,
                    sdGmNo = r.Cells["sdGmNo"].Value.ToString(),
                    sdName = Convert.ToString(r.Cells["sdName"].Value),
                    sdModel = Convert.ToString(r.Cells["sdModel"].Value),
                    sdRetailPrice = price,
                    sdTransactionPrice = price,
                    sdUnit = Convert.ToString(r.Cells["sdUnit"].Value),
                    sdQuantity = qua,
                    sdTotalSales = qua * price,
                    sdRetailPriceTotal = qua * price,
                    sdStock = Convert.ToDecimal(stock[i]["giStock"]),
                    sdAveragePrice = cost,
                    sdCostPrice = qua * cost,
                    sdAverage = cost,
                    sdAverageTotal = qua * cost,
                    sdProfit = qua * (price - cost),
                    sdPdNo = "",
                    sdExpration = none,
                    sdBatch = "",
                    sdRemark = "",
                    sdstandby01 = "",
                    sdstandby02 = "",
                    sdstandby03 = "",
                    sdstandby04 = "",
                    sdstandby08 = none,
                    sdstandby10 = ""
                };
                lines.Add(sd);
                quantity += qua;
                profit += sd.sdProfit;
            }
            SalesMstr sm = new SalesMstr
            {
                smNo = smNo,
                smDayNo = "",
                smSettelment = cboPayCategory.SelectedValue.ToString(),
                smCategory = "",
                smDatetime = now,
                smMbNo = mbNo,
                smSalesAmount = Amount,
                smQuantity = quantity,
                smChange = received - Amount,
                smAmountReceived = received,
                smProfit = profit,
                smDate = now,
                smPayment = cboAccount.SelectedValue.ToString(),
                smSalesman = GlobalValues.emNo ?? "",
                smClient = "00000000000000001",
                smOperation = GlobalValues.emNo ?? "",
                smAudit = true,
                smWarehousing = true,
                smRemark = "",
                smStandby01 = "",
                smStandby02 = "",
                smStandby03 = "",
                smStandby04 = "",
                smStandby08 = none,
                smStandby10 = ""
            };
            int success = ModelInsert.Insert(sm, "id");
            for (int i = 0; i < lines.Count; i++)
            {
                ModelInsert.Insert(lines[i], "id");
                // 同销售出库审核：库存数量与金额按成本价减少，库存为 0 或以下时单价与金额归零
                decimal giStock = Convert.ToDecimal(stock[i]["giStock"]) - lines[i].sdQuantity;
                decimal giTotal = Convert.ToDecimal(stock[i]["giTotal"]) - lines[i].sdCostPrice;
                decimal giPrice = 0;
                if (giStock <= 0)
                {
                    giTotal = 0;
                }
                else
                {
                    giPrice = giTotal / giStock;
                }
                DBHelper.ExecuteNonQuery("UPDATE GoodsInvertory SET giStock=@stock,giPrice=@price,giTotal=@total WHERE giWarehouse=@warehouse AND giGmNo=@gmNo",
                    new SqlParameter("@stock", giStock), new SqlParameter("@price", giPrice), new SqlParameter("@total", giTotal),
                    new SqlParameter("@warehouse", WarehouseNo), new SqlParameter("@gmNo", lines[i].sdGmNo));
            }
            Receive rc = new Receive
            {
                rcSmNo = smNo,
                rcNo = smNo,
                acNo = cboAccount.SelectedValue.ToString(),
                rcAccount = cboAccount.Text,
                rcCategory = cboPayCategory.SelectedValue.ToString(),
                rcMoney = Amount,
                rcMbNo = mbNo,
                rcDate = now,
                reRemark = ""
            };
            ModelInsert.Insert(rc, "id");
            if (success > 0)
            {
                ShowSuccessTip("结算成功，找零：" + sm.smChange.ToString(GlobalValues.DecimalPlaces), 1000, true);
            }
            else
            {
                ShowSuccessTip(Msg.saveFail, 1000, true);
            }
            Clear();
        }

        /// <summary>
        /// 清空，准备下一单
        /// </summary>
        private void Clear()
        {
            dgv.Rows.Clear();
            txtMbNo.Text = string.Empty;
            txtReceived.Text = string.Empty;
            txtBarcode.Text = string.Empty;
            calculate();
        }

        #endregion
    }
}
