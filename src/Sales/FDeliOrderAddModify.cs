using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.Sales
{
    /// <summary>
    /// 销售订单（DeliverMstr dmCategory '2' + DeliverDetail）。审核只改 dmAudit，订单不动库存。
    /// </summary>
    public partial class FDeliOrderAddModify : UIEditForm
    {
        /// <summary>
        /// 父窗体传过来的值："1&amp;&amp;" 新增，"0&amp;id&amp;" 修改
        /// </summary>
        public string sendVal;
        private string[] cutArr;

        public FDeliOrderAddModify()
        {
            InitializeComponent();
            Render();
            dgv.AutoGenerateColumns = false;
            dgv1.AutoGenerateColumns = false;
            FormSize.FrmSize(this);
        }

        private void FDeliOrderAddModify_Load(object sender, EventArgs e)
        {
            GetComboBox.SetValues<WarehouseMaster>(ddWarehouse, "whNo", "whName");
            GetComboBox.SetValues<GoodsUnit>(ddUnit, "duNo", "duName");
            GetComboBox.SetValues<WarehouseMaster>(cboWarehouse, "whNo", "whName", "whActive='0'");
            GetComboBox.SetValues<Employee>(cbodmHandler, "emNo", "emName", "emNo<>'0000000'");
            GetCustomerComboBox.GetClient(cbodmClient);
            cutArr = sendVal.Split('&');
            if (cutArr[0] == "1")//新增
            {
                txtdmNo.Text = GetServerDateTime.getTimestamp();
                dpdmDate.Value = GetServerDateTime.getDateTime();
                dpdmDeliverDate.Value = dpdmDate.Value;
                txtdmOperator.Text = GlobalValues.emNo;
            }
            else//修改
            {
                ModelToControl.DataBind(this, ModelQuery.Find<DeliverMstr>("id", int.Parse(cutArr[1])));
            }
            loadDetail();
            setAudit();
        }

        /// <summary>
        /// 明细绑定到表，新增的行加在表里
        /// </summary>
        private void loadDetail()
        {
            dgv.DataSource = DBHelper.ExecuteTable("SELECT * FROM DeliverDetail WHERE ddDmNo=@ddDmNo", new SqlParameter("@ddDmNo", txtdmNo.Text));
            calculate();
        }

        /// <summary>
        /// 已审核的订单只能反审核
        /// </summary>
        private void setAudit()
        {
            bool audited = txtdmAudit.Text == "1";
            ControlEnabled.ReadOnly(this, audited ? "false" : "true");
            dgv.ReadOnly = audited;
            if (!audited)
            {
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    col.ReadOnly = col != ddQuantity && col != ddPrice && col != ddRemark;
                }
            }
            btnOK.Enabled = !audited;
            btnAudit.Enabled = cutArr[0] == "0";
            btnAudit.Text = audited ? "反审核" : "审核";
        }

        /// <summary>
        /// 金额 = 数量 × 单价，并合计
        /// </summary>
        private void calculate()
        {
            decimal sumQuantity = 0;
            decimal sumMoney = 0;
            foreach (DataGridViewRow row in dgv.Rows)
            {
                decimal quantity;
                decimal price;
                decimal.TryParse(Convert.ToString(row.Cells["ddQuantity"].Value), out quantity);
                decimal.TryParse(Convert.ToString(row.Cells["ddPrice"].Value), out price);
                row.Cells["ddAmountMoney"].Value = quantity * price;
                sumQuantity += quantity;
                sumMoney += quantity * price;
            }
            txtdmQuantity.Text = sumQuantity.ToString(GlobalValues.DecimalPlaces);
            txtdmMoney.Text = sumMoney.ToString(GlobalValues.DecimalPlaces);
        }

        protected override bool CheckData()
        {
            dgv.EndEdit();
            if (dgv.Rows.Count == 0 || cbodmClient.SelectedValue == null)
            {
                ShowWarningDialog(Msg.integrity);
                return false;
            }
            foreach (DataGridViewRow row in dgv.Rows)
            {
                decimal quantity;
                decimal price;
                decimal.TryParse(Convert.ToString(row.Cells["ddQuantity"].Value), out quantity);
                decimal.TryParse(Convert.ToString(row.Cells["ddPrice"].Value), out price);
                if (quantity <= 0 || price <= 0)
                {
                    ShowWarningDialog(Msg.integrity);
                    return false;
                }
            }
            return true;
        }

        private void FDeliOrderAddModify_ButtonOkClick(object sender, EventArgs e)
        {
            calculate();
            DeliverMstr dm;
            int result;
            if (cutArr[0] == "1")
            {
                dm = ControlValuesToModel.VToM(this, new DeliverMstr
                {
                    dmStoreman = "", dmDepartment = "", dmInspector = "", dmOriginator = "", dmDel = "0", dmTransport = "",
                    dmAddr = "", dmContact = "", dmTel = "", dmRelevance = "", dmAddition = "", dmState = "", dmStateDescribe = ""
                }, "1");
                result = ModelInsert.Insert(dm, "id");
            }
            else
            {
                dm = ControlValuesToModel.VToM(this, ModelQuery.Find<DeliverMstr>("id", int.Parse(txtid.Text)), "0");
                result = ModelUpdate.UpdateDataTable(dm);
            }
            foreach (DataRow dr in ((DataTable)dgv.DataSource).Rows)
            {
                // 删除的行按原 id 删除；新行插入，旧行更新
                if (dr.RowState == DataRowState.Deleted)
                {
                    ModelDelete.DelRow<DeliverDetail>(Convert.ToInt32(dr["id", DataRowVersion.Original]));
                    continue;
                }
                DeliverDetail dd = new DeliverDetail
                {
                    ddDmNo = txtdmNo.Text,
                    ddNo = dr["ddNo"].ToString(),
                    ddWarehouse = dr["ddWarehouse"].ToString(),
                    ddLocation = dr["ddWarehouse"].ToString(),
                    ddGmNo = dr["ddGmNo"].ToString(),
                    ddBarcode = dr["ddBarcode"].ToString(),
                    ddName = dr["ddName"].ToString(),
                    ddModel = dr["ddModel"].ToString(),
                    ddUnit = dr["ddUnit"].ToString(),
                    ddQuantity = Convert.ToDecimal(dr["ddQuantity"]),
                    ddMonovalent = Convert.ToDecimal(dr["ddMonovalent"]),
                    ddPrice = Convert.ToDecimal(dr["ddPrice"]),
                    ddDiscount = 100,
                    ddDiscountPrice = Convert.ToDecimal(dr["ddPrice"]),
                    ddAmountMoney = Convert.ToDecimal(dr["ddAmountMoney"]),
                    ddBatch = "",
                    ddRemark = dr["ddRemark"].ToString(),
                    ddStock = 0,
                    ddOrderNo = ""
                };
                if (dr["id"] == DBNull.Value)
                {
                    ModelInsert.Insert(dd, "id");
                }
                else
                {
                    dd.id = Convert.ToInt32(dr["id"]);
                    ModelUpdate.UpdateDataTable(dd);
                }
            }
            Msg.SaveMsg(this, result);
            txtid.Text = Convert.ToString(DBHelper.ExecuteScalar("SELECT id FROM DeliverMstr WHERE dmNo=@dmNo", new SqlParameter("@dmNo", txtdmNo.Text)));
            //保存后转为修改状态
            cutArr[0] = "0";
            loadDetail();
            setAudit();
        }

        /// <summary>
        /// 加一行商品，仓库取上方所选仓库，单价取零售价，成本取该仓库库存均价（出库单导入订单时沿用）
        /// </summary>
        private void AddLine(string gmNo)
        {
            string whNo = Convert.ToString(cboWarehouse.SelectedValue);
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                if (Convert.ToString(dgv.Rows[i].Cells["ddGmNo"].Value) == gmNo && Convert.ToString(dgv.Rows[i].Cells["ddWarehouse"].Value) == whNo)
                {
                    ShowWarningDialog(Msg.repeat + (i + 1));
                    dgv.Rows[i].Selected = true;
                    return;
                }
            }
            DataTable gm = DBHelper.ExecuteTable("SELECT gmBarcode,gmName,gmModel,gmUnit,gmPrice FROM GoodsMaster WHERE gmNo=@gmNo", new SqlParameter("@gmNo", gmNo));
            if (gm.Rows.Count == 0)
            {
                ShowWarningDialog(Msg.notRow);
                return;
            }
            DataTable dt = (DataTable)dgv.DataSource;
            DataRow dr = dt.NewRow();
            dr["ddDmNo"] = txtdmNo.Text;
            dr["ddNo"] = GetServerDateTime.getTimestamp();
            dr["ddWarehouse"] = whNo;
            dr["ddGmNo"] = gmNo;
            dr["ddBarcode"] = gm.Rows[0]["gmBarcode"];
            dr["ddName"] = gm.Rows[0]["gmName"];
            dr["ddModel"] = gm.Rows[0]["gmModel"];
            dr["ddUnit"] = gm.Rows[0]["gmUnit"];
            dr["ddQuantity"] = 1;
            dr["ddPrice"] = gm.Rows[0]["gmPrice"];
            dr["ddMonovalent"] = Convert.ToDecimal(DBHelper.ExecuteScalar("SELECT giPrice FROM GoodsInvertory WHERE giWarehouse=@giWarehouse AND giGmNo=@giGmNo",
                new SqlParameter("@giWarehouse", whNo), new SqlParameter("@giGmNo", gmNo)));
            dr["ddRemark"] = "";
            dt.Rows.Add(dr);
            calculate();
        }

        /// <summary>
        /// 扫描条码回车加行（一码多品时由 BarcodeMulti 选择）
        /// </summary>
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            string barcode = txtBarcode.Text.Trim();
            if (e.KeyCode != Keys.Enter || barcode.Length == 0)
            {
                return;
            }
            txtBarcode.Text = string.Empty;
            DataTable dt = BarcodeMulti.multi(Convert.ToString(cboWarehouse.SelectedValue), barcode);
            if (dt.Rows.Count <= 0)
            {
                ShowWarningDialog(Msg.notRow);
                return;
            }
            AddLine(dt.Rows[0]["gmNo"].ToString());
        }

        /// <summary>
        /// 快速查询
        /// </summary>
        private void txtBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            LikeQuery.GetTable(dgv1, null, txtBarcode.Text.Trim());
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv1.SelectedRows.Count <= 0)
            {
                return;
            }
            string gmNo = dgv1.SelectedRows[0].Cells["gmNo"].Value.ToString();
            dgv1.Visible = false;
            txtBarcode.Text = string.Empty;
            AddLine(gmNo);
        }

        /// <summary>
        /// 选择商品
        /// </summary>
        private void txtBarcode_ButtonClick(object sender, EventArgs e)
        {
            FSelectGoods f = new FSelectGoods() { sendVal = "warehouse&" + Convert.ToString(cboWarehouse.SelectedValue) + "&NoStock" };
            f.ShowDialog();
            if (f.Returnlist != null)
            {
                foreach (string gmNo in f.Returnlist)
                {
                    AddLine(gmNo);
                }
            }
            else if (f.returnVal.Split('&')[0] != "")
            {
                AddLine(f.returnVal.Split('&')[0]);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            ((DataRowView)dgv.SelectedRows[0].DataBoundItem).Row.Delete();
            calculate();
        }

        /// <summary>
        /// 审核（先保存）或反审核：只改 dmAudit
        /// </summary>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            if (txtdmAudit.Text == "0")
            {
                if (!CheckData())
                {
                    return;
                }
                btnOK.PerformClick();
            }
            txtdmAudit.Text = txtdmAudit.Text == "1" ? "0" : "1";
            DBHelper.ExecuteNonQuery("UPDATE DeliverMstr SET dmAudit=@dmAudit WHERE id=@id",
                new SqlParameter("@dmAudit", txtdmAudit.Text), new SqlParameter("@id", int.Parse(txtid.Text)));
            setAudit();
        }

        private void dgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            calculate();
        }

        /// <summary>
        /// 单元格输入非数字时不弹出默认错误框
        /// </summary>
        private void dgv_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = false;
        }
    }
}
