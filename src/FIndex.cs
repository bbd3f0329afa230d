using IxsaRen.Utils;
using Sunny.UI;
using System;

namespace IxsaRen
{
    /// <summary>
    /// 仓库概况：各仓库的库存数量与金额，以及低于库存下限的商品（只读）
    /// </summary>
    public partial class FIndex : UIPage
    {
        // 各仓库库存合计，没有库存的仓库也列出
        string SQLWarehouse = @"SELECT wh.whNo,wh.whName,COALESCE(SUM(gi.giStock),0) AS giStock,COALESCE(SUM(gi.giTotal),0) AS giTotal
                    FROM WarehouseMaster AS wh
                    LEFT JOIN GoodsInvertory AS gi ON gi.giWarehouse=wh.whNo
                    GROUP BY wh.whNo,wh.whName,wh.whSort
                    ORDER BY wh.whSort,wh.whNo";

        // 所有仓库合计库存低于下限（gmInventoryLower）的商品
        string SQLLower = @"SELECT gm.gmNo,gm.gmBarcode,gm.gmName,gm.gmModel,gm.gmInventoryLower,COALESCE(SUM(gi.giStock),0) AS gmStock
                    FROM GoodsMaster AS gm
                    LEFT JOIN GoodsInvertory AS gi ON gi.giGmNo=gm.gmNo
                    WHERE gm.gmInventoryLower>0
                    GROUP BY gm.gmNo,gm.gmBarcode,gm.gmName,gm.gmModel,gm.gmInventoryLower
                    HAVING COALESCE(SUM(gi.giStock),0)<gm.gmInventoryLower
                    ORDER BY gm.gmNo";

        public FIndex()
        {
            InitializeComponent();
            dgvWarehouse.AutoGenerateColumns = false;
            dgvLower.AutoGenerateColumns = false;
            dgvWarehouse.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            dgvLower.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
        }

        private void loadDate()
        {
            dgvWarehouse.DataSource = DBHelper.ExecuteTable(SQLWarehouse);
            dgvLower.DataSource = DBHelper.ExecuteTable(SQLLower);
        }

        private void FIndex_Initialize(object sender, EventArgs e)
        {
            loadDate();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            loadDate();
        }
    }
}
