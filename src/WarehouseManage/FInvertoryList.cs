/*
 * Shows stock per goods item summed over all warehouses, with a warehouse tree on the left that
 * switches to a per-warehouse detail tab. Initialize fills the summary grid, recomputes the footer
 * totals, builds the tree and hides the detail tab. Selecting a tree node then swaps between the
 * two tabs and their queries, and the search box reruns the summary query with a filter. Each
 * reload of the summary grid is followed by getSum so the footer matches the rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using IxsaRen.Utils;

namespace IxsaRen.WarehouseManage
{
    public partial class FInvertoryList : TemplateList
    {
        //SQl语句
        string SQL = @"SELECT gmNo,gm.gmBarcode,gm.gmName ,gm.gmModel ,gu.duName,SUM( gi.giStock) AS giStock,CASE WHEN SUM( gi.giStock) > 0 THEN SUM( gi.giTotal) / SUM( gi.giStock) ELSE 0 END AS giPrice,SUM( gi.giTotal) AS giTotal
                        FROM GoodsInvertory gi 
                        INNER JOIN GoodsMaster gm ON gm.gmNo =gi.giGmNo 
                        INNER JOIN GoodsUnit gu ON gu.duNo = gm.gmUnit";
        /// <summary>
        /// Kept apart from SQL so Query can hand the base SELECT and this tail to QueryData.query
        /// separately, while Initialize simply joins them. Price is a stock-weighted average: stock
        /// 10 and 4 with totals 50 and 30 give 80 / 14 ≈ 5.71, and zero stock gives 0 instead of
        /// dividing by zero.
        /// </summary>
        string GroupBy = @" GROUP BY gmNo,gm.gmBarcode,gm.gmName ,gm.gmModel ,gu.duName
                        ORDER BY gm.gmBarcode,gm.gmName  ";

        public FInvertoryList()
        {
            InitializeComponent();
            // Only the designer columns are shown, bound through their DataPropertyName; this must
            // run after InitializeComponent, which creates dgv.
            dgv.AutoGenerateColumns = false;
            //加载ScrollBar属性
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            //模糊查询选项首先加载
            GetDgvColumn.getColumn(dgv, cboColumn);
            QueryCondition.condition(cboCondition, txtValue);
        }

        private void FInvertoryList_Load(object sender, EventArgs e)
        {
    

        }
        //加载数据源
        private void FInvertoryList_Initialize(object sender, EventArgs e)
        {
            dgv.DataSource = DBHelper.ExecuteTable(SQL + GroupBy);
            getSum();
            AddRoot();
            uiSplitContainer1.SplitterDistance = GlobalValues.SplitterDistance;
            // Detaching the page removes the detail tab until a warehouse node is selected.
            tp2.Parent = null;
        }

        //合计
        void getSum()
        {
            decimal sumStock = 0;
            decimal sumPrice = 0;
            decimal sumtotal = 0;
            for (int i = 0; i < dgv.RowCount; i++)
            {
                // The casts expect the decimal values the summary query returns.
                sumStock += (decimal)dgv.Rows[i].Cells["giStock"].Value;
                sumPrice += (decimal)dgv.Rows[i].Cells["giPrice"].Value;
                sumtotal += (decimal)dgv.Rows[i].Cells["giTotal"].Value;
            }
            this.dgvFooter["whName"] = "合计：";
            // Formats differ per column: stock 1234.5 gives "1234.50", and the total uses the
            // culture's group separators, such as "1,234.50".
            this.dgvFooter["giStock"] = sumStock.ToString("#0.00");
            this.dgvFooter["giPrice"] = Math.Round(sumPrice, 2).ToString();
            this.dgvFooter["giTotal"] = String.Format("{0:N}", sumtotal);
        }
        //添加节点
        private void AddRoot()
        {
            this.tvCategory.Nodes.Clear();
            TreeNode tn = new TreeNode();
            // Root is level 0 and each warehouse child, tagged with its whNo, is level 1;
            // tvCategory_AfterSelect switches on that level.
            tn.Tag = "root";
            tn.Text = "所有仓库";
            tn.ImageIndex = 0;
            this.tvCategory.Nodes.Add(tn);
            List<Models.WarehouseMaster> list = ModelQuery.ToList<Models.WarehouseMaster>(null, " whName ASC");
            foreach (Models.WarehouseMaster item in list)
            {
                TreeNode tn2 = new TreeNode();
                tn2.Tag = item.whNo;
                tn2.Text = item.whName;
                tn2.ImageIndex = 1;
                tn2.SelectedImageIndex = 2;
                tn.Nodes.Add(tn2);
            }
            this.tvCategory.Nodes[0].Expand();
        }


        //选中节点
        private void tvCategory_AfterSelect(object sender, TreeViewEventArgs e)
        {
            switch (tvCategory.SelectedNode.Level)
            {
                case 0:
                    tc.SelectedIndex = 0;

                    // Reloads the unfiltered summary, which drops any search filter applied
                    // before.
                    dgv.DataSource = DBHelper.ExecuteTable(SQL + GroupBy);
                    getSum();
                    tc.TabPages.Remove(tp2);
                    break;
                case 1:
                    // The check stops tp2 from being added a second time when moving between
                    // warehouses.
                    if (tc.TabPages.Count == 1)
                    {
                        tc.TabPages.Add(tp2);
                    }
                    tc.SelectedIndex = 1;

                    string sql = @"SELECT GM.gmBarcode,wm.whName,gi.giGmNo,gi.giName,gi.giModel,GU.duName,gi.giStock,gi.giPrice,gi.giTotal,gi.giRemark
                          FROM GoodsInvertory AS GI
                          INNER JOIN WarehouseMaster AS WM ON gi.giWarehouse = WM.whNo
						  INNER JOIN GoodsMaster AS GM ON GI.giGmNo =  GM.gmNo
						  INNER JOIN GoodsUnit AS GU ON GM.gmUnit = GU.duNo
                          AND giStock >0 WHERE whNo=@whNo";
                    // The node Tag holds the warehouse's whNo, passed as a parameter.
                    dgv1.DataSource = DBHelper.ExecuteTable(sql, new SqlParameter("@whNo", e.Node.Tag.ToString()));
                    tp2.Text = tvCategory.SelectedNode.Text;
                    break;
                default:
                    break;
            }
        }


        //生成序号
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws row numbers in the row headers.
            dgvLine.LineNumber(dgv, e);
        }


        //双击查看
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv.SelectedRows.Count == 0)
            {
                return;
            }
            string barcode = dgv.SelectedRows[0].Cells["gmBarcode"].Value.ToString();
            // gmNo is a hidden column but still carries its value.
            string gmNo = dgv.SelectedRows[0].Cells["gmNo"].Value.ToString();
            string gmName = dgv.SelectedRows[0].Cells["gmName"].Value.ToString();
            string gmModel = dgv.SelectedRows[0].Cells["gmModel"].Value.ToString();
            string strparameter = "条码：" + barcode + "   品名：" + gmName + "   规格：" + gmModel;
            FGoodsTrace ft = new FGoodsTrace();
            // Packs the item number and display text into one "&"-separated string, such as
            // "G01&条码：…&", for FGoodsTrace.
            ft.sendVal = gmNo + "&" + strparameter + "&";
            ft.ShowDialog();
        }



        //模糊查询
        private void txtValue_ButtonClick(object sender, EventArgs e)
        {
            Query();

        }
        private void Query()
        {
            string column = cboColumn.SelectedValue.ToString();
            string condition = cboCondition.SelectedValue.ToString();
            string value = txtValue.Text.Trim();

            // Footer totals are recomputed so they match the filtered rows.
            dgv.DataSource = QueryData.query(SQL, column, condition, value, GroupBy);
            getSum();
        }
        //模糊查询以后回车键
        private void txtValue_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the search box runs the same query as the box's button.
            if (e.KeyCode == Keys.Enter)
            {
                Query();
            }
        }
    }
}
