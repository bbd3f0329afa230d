/*
 * Shows a goods grid whose rows depend on an '&'-separated request in sendVal, and hands the
 * chosen goods back to the caller through public fields. The caller sets sendVal before the form
 * loads, and loadDate then fills the grid and binds the class, section and unit lookup columns. A
 * double-click returns one item: getGoods stores its code and stock, and OnClosing packs them into
 * returnVal. The select button instead returns the gmNo of every ticked row, and switches Flag so
 * that OnClosing fills Returnlist.
 */
using IxsaRen.Models;
using IxsaRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 部分商品选择窗口
    /// </summary>
    public partial class FSelectGoods : Sunny.UI.UIForm
    {
        /// <summary>
        /// 选择判断
        /// All:所有商品列表
        /// warehouse:仓库商品列表
        /// multi:一品多码商品列表
        /// barcode:商品列表
        /// </summary>
        public string sendVal = "";
        /// <summary>
        /// 退出返回选择数值
        /// </summary>
        public string returnVal = "";
        /// <summary>
        /// Decides which output OnClosing writes. Only btnSelect_Click sets it to "1", so a
        /// double-click or a plain close takes the single-value path.
        /// </summary>
        private string Flag = "0";//0单选1多选
        /// <summary>
        /// 退出返回选择数值
        /// </summary>
        private string val = "";
        /// <summary>
        /// Codes of the ticked rows, rebuilt on each select-button click and handed over as
        /// Returnlist.
        /// </summary>
        List<string> list;
        /// <summary>
        /// 商品选择
        /// </summary>
        public List<string> Returnlist;
        /// <summary>
        /// 细线库存
        /// </summary>
        private decimal stock;
        /// <summary>
        /// 一品多码判断字符串数组
        /// </summary>
        private string[] cutArr;

        /// <summary>
        /// 部分商品选择窗口
        /// </summary>
        public FSelectGoods()
        {
            InitializeComponent();
            // Keeps the bound table from adding extra columns. Only the designer columns show, and
            // they are filled by matching DataPropertyName.
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
            FormSize.FrmSize(this);//窗体最小尺寸
        }

        /// <summary>
        /// 加载商品信息表
        /// </summary>
        private void FSelectGoods_Load(object sender, EventArgs e)
        {
            loadDate();
        }

        /// <summary>
        /// 根据选择条件不同加载不同的商品信息表
        /// </summary>
        private void loadDate()
        {
            // Parts by mode: "warehouse" uses part 1 as the warehouse number, "multi" uses part 1
            // as the barcode and part 2 as the warehouse, and "barcode" uses part 1 as the
            // barcode. For example, "multi&690123&W01" lists barcode 690123 in warehouse W01.
            cutArr = sendVal.Split('&');
            string strSQL = "";
            switch (cutArr[0])
            {
                // A mode not listed here leaves the grid unbound, but the lookup columns are still
                // bound below.
                case "All":
                case "No":
                    dgv.DataSource = ModelQuery.ToTable<GoodsMaster>();
                    break;
                case "warehouse":
                    var strSQL1 = new System.Text.StringBuilder();
                    strSQL1.Append(@"SELECT WM.whName,gmBarcode,gmClass,gmSection,gmName,gmModel,gmPurhasePrice,gmUnit,gmPrice,gmMemberPrice,gmWholesale,gmLowest,gmLowestDiscount,gmIntegral,gmInventoryLower,giStock,gmRemark,gmNo,gm.id 
                            FROM GoodsMaster AS GM
                            INNER JOIN GoodsInvertory AS GI ON GM.gmNo = GI.giGmNo
							INNER JOIN WarehouseMaster AS WM ON WM.whNo = GI.giWarehouse
                            WHERE GI.giWarehouse=@warehouse ORDER BY gmClass ASC,gmSection ASC");
                    dgv.DataSource = DBHelper.ExecuteTable(strSQL1.ToString(), new SqlParameter("@warehouse", cutArr[1]));
                    break;
                case "multi":
                    this.Text = "一品多码";
                    strSQL = @"SELECT WM.whName,gmBarcode,gmClass,gmSection,gmName,gmModel,gmPurhasePrice,gmUnit,gmPrice,gmMemberPrice,gmWholesale,gmLowest,gmLowestDiscount,gmIntegral,gmInventoryLower,giStock,gmRemark,gmNo,gm.id 
                                    FROM GoodsMaster AS GM
                                    INNER JOIN GoodsInvertory AS GI ON GM.gmNo = GI.giGmNo
					        INNER JOIN WarehouseMaster AS WM ON WM.whNo = GI.giWarehouse
                                    WHERE GI.giWarehouse=@warehouse
                                    AND GM.gmBarcode=@barcode
                                    ORDER BY gmClass ASC,gmSection ASC";
                    dgv.DataSource = DBHelper.ExecuteTable(strSQL, new SqlParameter("@warehouse", cutArr[2]), new SqlParameter("@barcode", cutArr[1]));
                    break;
                case "barcode":
                    strSQL = @"SELECT WM.whName,gmBarcode,gmClass,gmSection,gmName,gmModel,gmPurhasePrice,gmUnit,gmPrice,gmMemberPrice,gmWholesale,gmLowest,gmLowestDiscount,gmIntegral,gmInventoryLower,giStock,gmRemark,gmNo,gm.id 
                                    FROM GoodsMaster AS GM
                                    INNER JOIN GoodsInvertory AS GI ON GM.gmNo = GI.giGmNo
					        INNER JOIN WarehouseMaster AS WM ON WM.whNo = GI.giWarehouse
                                    AND GM.gmBarcode=@barcode
                                    ORDER BY gmClass ASC,gmSection ASC";
                    // There is no warehouse filter, so the barcode appears once for each warehouse
                    // that holds it.
                    dgv.DataSource = DBHelper.ExecuteTable(strSQL, new SqlParameter("@barcode", cutArr[1]));
                    break;
            }
            // The class, section and unit columns hold stored codes. Binding them to lookup tables
            // lets the grid show the matching names.
            getGoodsClass();
            getGoodsSection();
            getUnit();
        }

        private void getGoodsSection()
        {
            gmSection.DataSource = ModelQuery.ToTable<GoodsSection>();
            gmSection.ValueMember = "gsNo";
            gmSection.DisplayMember = "gsName";
        }

        private void getGoodsClass()
        {
            gmClass.DataSource = ModelQuery.ToTable<GoodsClass>();
            gmClass.ValueMember = "gcNo";
            gmClass.DisplayMember = "gcName";
        }

        private void getUnit()
        {
            gmUnit.DataSource = ModelQuery.ToList<GoodsUnit>();
            gmUnit.ValueMember = "duNo";
            gmUnit.DisplayMember = "duName";
        }

        /// <summary>
        /// 双击事件
        /// </summary>
        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                getGoods();
            }
        }

        /// <summary>
        /// 双击获取数据
        /// </summary>
        private void getGoods()
        {
            // Reads the third '&' part, so sendVal needs at least three parts for a double-click
            // in any mode. "NoStock" there skips the stock check and leaves stock at its last
            // value, which starts at 0.
            if (cutArr[2] != "NoStock")
            {
                // The cast expects the giStock cell to hold a decimal. A row with zero or negative
                // stock shows a warning and keeps the form open.
                stock = (decimal)dgv.SelectedRows[0].Cells["giStock"].Value;
                if (stock <= decimal.Zero)
                {
                    ShowWarningDialog("商品库存数为0", false);
                    return;
                }
            }
            switch (cutArr[0])
            {
                case "All":
                    // "All" hands back the barcode; every other listed mode hands back gmNo.
                    val = dgv.SelectedRows[0].Cells["gmBarcode"].Value.ToString();
                    break;
                case "warehouse":
                    val = dgv.SelectedRows[0].Cells["gmNo"].Value.ToString();
                    break;
                case "No":
                case "multi":
                case "barcode":
                    val = dgv.SelectedRows[0].Cells["gmNo"].Value.ToString();
                    break;
            }
            // Setting OK before Close lets a caller using ShowDialog see a confirmed choice.
            // OnClosing then builds returnVal.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 关闭窗体事件，关闭并返回所选商品编号
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            if (Flag == "1")
            {
                //返回数组
                Returnlist = list;
            }
            else
            {
                // The value is the code, then the stock. For example, "G001" with stock 12.5 gives
                // "G001&12.5", and closing before any double-click gives "&0".
                returnVal = val + "&" + stock.ToString();
            }
        }

        /// <summary>
        /// 添加行号
        /// </summary>
        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws each row's number after the row paints, through dgvLine.LineNumber.
            dgvLine.LineNumber(dgv, e);
        }

        /// <summary>
        /// 选择所有选中的数据
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            list = new List<string>();
            for (int index = 0; index < dgv.Rows.Count; index++)
            {
                // Untouched checkbox cells hold null, which Convert.ToString turns into an empty
                // string, so they are skipped before the bool cast.
                if (!string.IsNullOrEmpty(Convert.ToString(dgv.Rows[index].Cells["Select"].Value)))
                {
                    if ((bool)dgv.Rows[index].Cells["Select"].Value)
                    {
                        list.Add(dgv.Rows[index].Cells["gmNo"].Value.ToString());
                    }
                }
            }
            // With no ticked rows the form stays open and nothing is returned.
            if (list.Count > 0)
            {
                // Flag must change before Close, because OnClosing reads it to choose Returnlist
                // over returnVal.
                Flag = "1";
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
