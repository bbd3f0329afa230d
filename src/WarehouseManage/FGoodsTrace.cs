using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Sunny.UI;
using IxsaRen.Utils;

namespace IxsaRen.WarehouseManage
{
    /// <summary>
    /// 商品跟踪：一个商品在各单据中的出入库记录。sendVal 为 "商品编号&标题&"。
    /// 数量为对库存的影响：入库为正，出库为负；盘点为盈亏数。
    /// </summary>
    public partial class FGoodsTrace : UIForm
    {
        public string sendVal;

        string SQL = @"SELECT (CASE PM.pmCategory WHEN '1' THEN '采购入库' ELSE '采购退货' END) AS category,
                        PM.pmRecervedDate AS docDate,PM.pmNo AS docNo,WM.whName,PD.pdQuantity AS quantity,
                        (CASE PM.pmAudting WHEN '1' THEN '是' ELSE '否' END) AS audit
                        FROM ProcurementMster AS PM
                        INNER JOIN ProcurementDetail AS PD ON PD.pdPmNo = PM.pmNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo = PD.pdWarehouse
                        WHERE PM.pmCategory IN ('1','0') AND PD.pdGmNo=@gmNo
                        UNION ALL
                        SELECT (CASE DM.dmCategory WHEN '1' THEN '销售出库' ELSE '销售退货' END),
                        DM.dmDeliverDate,DM.dmNo,WM.whName,-DD.ddQuantity,
                        (CASE DM.dmAudit WHEN '1' THEN '是' ELSE '否' END)
                        FROM DeliverMstr AS DM
                        INNER JOIN DeliverDetail AS DD ON DD.ddDmNo = DM.dmNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo = DD.ddWarehouse
                        WHERE DM.dmCategory IN ('1','0') AND DD.ddGmNo=@gmNo
                        UNION ALL
                        SELECT '调拨出库',AM.amDate,AM.amNo,WM.whName,-AD.adQuantity,
                        (CASE AM.amAudit WHEN '1' THEN '是' ELSE '否' END)
                        FROM AllotMaster AS AM
                        INNER JOIN AllotDetail AS AD ON AD.adAmNo = AM.amNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo = AD.adWarehouseOut
                        WHERE AD.adGmNo=@gmNo
                        UNION ALL
                        SELECT '调拨入库',AM.amDate,AM.amNo,WM.whName,AD.adQuantity,
                        (CASE AM.amAudit WHEN '1' THEN '是' ELSE '否' END)
                        FROM AllotMaster AS AM
                        INNER JOIN AllotDetail AS AD ON AD.adAmNo = AM.amNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo = AD.adWarehouseIn
                        WHERE AD.adGmNo=@gmNo
                        UNION ALL
                        SELECT (CASE BM.bmCategory WHEN '0' THEN '报损' ELSE '报溢' END),
                        BM.bmDate,BM.bmNo,WM.whName,(CASE BM.bmCategory WHEN '0' THEN -BD.bdQuantity ELSE BD.bdQuantity END),
                        (CASE BM.bmAudit WHEN '1' THEN '是' ELSE '否' END)
                        FROM BreakageMaster AS BM
                        INNER JOIN BreakageDetail AS BD ON BD.bdBmNo = BM.bmNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo = BD.bdWarehouse
                        WHERE BD.bdGmNo=@gmNo
                        UNION ALL
                        SELECT '库存盘点',SM.smStockingDate,SM.smNo,WM.whName,SD.sdProfitLoss,
                        (CASE SM.smAudit WHEN '1' THEN '是' ELSE '否' END)
                        FROM StockingMaster AS SM
                        INNER JOIN StockingDetail AS SD ON SD.sdSmNo = SM.smNo
                        INNER JOIN WarehouseMaster AS WM ON WM.whNo = SD.sdWarehouse
                        WHERE SD.sdGmNo=@gmNo
                        ORDER BY docDate,docNo,quantity";

        public FGoodsTrace()
        {
            InitializeComponent();
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            base.Render();
        }

        private void FGoodsTrace_Load(object sender, EventArgs e)
        {
            string[] cutArr = sendVal.Split('&');
            lblGoods.Text = cutArr[1];
            dgv.DataSource = DBHelper.ExecuteTable(SQL, new SqlParameter("@gmNo", cutArr[0]));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
