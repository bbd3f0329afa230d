using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 采购用商品选择：列出全部商品及其在所选仓库的库存（无库存也可选）。
    /// sendVal "warehouse&amp;仓库编号&amp;No"；双击单选返回 returnVal "gmNo&amp;库存"，勾选后“确定”返回 Returnlist
    /// </summary>
    public partial class FSelectGoodsList : UIForm
    {
        public string sendVal = "";
        public string returnVal = "";
        public List<string> Returnlist;
        private string Flag = "0";//0单选1多选
        private string val = "";
        private decimal stock;
        List<string> list;
        private string[] cutArr;

        public FSelectGoodsList()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
            FormSize.FrmSize(this);
        }

        private void FSelectGoodsList_Load(object sender, EventArgs e)
        {
            cutArr = sendVal.Split('&');
            string strSQL = @"SELECT GM.gmBarcode,GC.gcName,GS.gsName,GM.gmName,GM.gmModel,GU.duName,GM.gmPurhasePrice,GI.giStock,GM.gmRemark,GM.gmNo,GM.id
                    FROM GoodsMaster AS GM
                    LEFT JOIN GoodsInvertory AS GI ON GI.giGmNo = GM.gmNo AND GI.giWarehouse = @warehouse
                    LEFT JOIN GoodsClass AS GC ON GC.gcNo = GM.gmClass
                    LEFT JOIN GoodsSection AS GS ON GS.gsNo = GM.gmSection
                    LEFT JOIN GoodsUnit AS GU ON GU.duNo = GM.gmUnit
                    ORDER BY GM.gmClass ASC,GM.gmSection ASC";
            dgv.DataSource = DBHelper.ExecuteTable(strSQL, new SqlParameter("@warehouse", cutArr.Length > 1 ? cutArr[1] : ""));
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                val = dgv.SelectedRows[0].Cells["gmNo"].Value.ToString();
                // 该仓库没有库存记录时库存按 0
                stock = Convert.ToString(dgv.SelectedRows[0].Cells["giStock"].Value) == "" ? 0 : Convert.ToDecimal(dgv.SelectedRows[0].Cells["giStock"].Value);
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            if (Flag == "1")
            {
                Returnlist = list;
            }
            else
            {
                // 未选择时为 "&0"，调用方按第一段为空处理
                returnVal = val + "&" + stock.ToString();
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            dgv.EndEdit();
            list = new List<string>();
            for (int index = 0; index < dgv.Rows.Count; index++)
            {
                if (Convert.ToBoolean(dgv.Rows[index].Cells["chkSelect"].Value))
                {
                    list.Add(dgv.Rows[index].Cells["gmNo"].Value.ToString());
                }
            }
            if (list.Count > 0)
            {
                Flag = "1";
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
