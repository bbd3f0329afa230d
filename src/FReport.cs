using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 单据打印：sendVal 为 "单据代码&amp;单据编号&amp;"，显示该单据的表头和明细，并通过打印预览打印。
    /// </summary>
    public partial class FReport : UIForm
    {
        public string sendVal;

        /// <summary>
        /// 单据代码 → 标题、主表、单号列、明细表、关联列、表头字段、明细字段。
        /// 字段写作 "列名:标题"，编码列要显示名称时写作 "列名>表.编码列.名称列:标题"。新的单据加一行即可。
        /// </summary>
        static readonly Dictionary<string, string[]> Docs = new Dictionary<string, string[]>
        {
            { "Procurement", new[] { "采购入库单", "ProcurementMster", "pmNo", "ProcurementDetail", "pdPmNo",
                "pmNo:入库编号,pmRecervedDate:入库日期,pmSuppierl>SupplierMaster.smNO.smName:供应商,pmHandler>Employee.emNo.emName:经办人,pmContract:合同编号,pmRelevance:关联编号,pmQuantity:入库数量,pmMoney:入库金额,pmRemark:备注", ProLines } },
            { "Procurement0", new[] { "采购退货单", "ProcurementMster", "pmNo", "ProcurementDetail", "pdPmNo",
                "pmNo:退货编号,pmRecervedDate:退货日期,pmSuppierl>SupplierMaster.smNO.smName:供应商,pmHandler>Employee.emNo.emName:经办人,pmContract:合同编号,pmQuantity:退货数量,pmMoney:退货金额,pmRemark:备注", ProLines } },
            { "Procurement2", new[] { "采购订货单", "ProcurementMster", "pmNo", "ProcurementDetail", "pdPmNo",
                "pmNo:订货编号,pmRecervedDate:订货日期,pmPurchaseDate:到货日期,pmSuppierl>SupplierMaster.smNO.smName:供货单位,pmHandler>Employee.emNo.emName:经办人,pmQuantity:订货数量,pmMoney:订货金额,pmRemark:备注", ProLines } },
            { "Allot", new[] { "库存调拨单", "AllotMaster", "amNo", "AllotDetail", "adAmNo",
                "amNo:调拨编号,amDate:调拨日期,amWarehouseOut>WarehouseMaster.whNo.whName:调出仓库,amWarehouseIn>WarehouseMaster.whNo.whName:调入仓库,amHandler>Employee.emNo.emName:经办人,amQuantity:调拨数量,amMoney:调拨金额,amRemark:备注",
                "adBarcode:商品条码,adName:商品名称,adModel:规格型号,adUnit>GoodsUnit.duNo.duName:单位,adQuantity:数量,adMonovalent:单价,adMonoTotal:金额,adRemark:备注" } },
            { "Breakage", new[] { "报损报溢单", "BreakageMaster", "bmNo", "BreakageDetail", "bdBmNo",
                "bmNo:单据编号,bmDate:日期,bmWarehouse>WarehouseMaster.whNo.whName:仓库,bmHandler>Employee.emNo.emName:经办人,bmQuantity:数量,bmMoney:金额,bmRemark:备注",
                "bdBarcode:商品条码,bdName:商品名称,bdModel:规格型号,bdUnit>GoodsUnit.duNo.duName:单位,bdQuantity:数量,bdMonovalent:单价,bdMonoTotal:金额,bdRemark:备注" } },
            { "DeliInvoice", new[] { "销售开票单", "InvoiceMaster", "imNo", "InvoiceDetail", "idImNo",
                "imNo:开票编号,imDate:开票日期,imCustomer>SupplierMaster.smNO.smName:客户,imType>Invoice.ivNo.ivName:发票类型,imNumber:发票号码,imHandler>Employee.emNo.emName:经办人,imMoney:开票金额,imRemark:备注",
                "idOrder:出库编号,idNumber:发票号码,idMoney:开票金额,idRemark:备注" } },
            { "Deliver2", new[] { "销售订单", "DeliverMstr", "dmNo", "DeliverDetail", "ddDmNo",
                "dmNo:订单编号,dmDate:订货日期,dmDeliverDate:交货日期,dmClient>SupplierMaster.smNO.smName:客户,dmHandler>Employee.emNo.emName:经办人,dmQuantity:订货数量,dmMoney:订货金额,dmRemark:备注", DeliLines } },
            { "Deliver", new[] { "销售出库单", "DeliverMstr", "dmNo", "DeliverDetail", "ddDmNo",
                "dmNo:出库编号,dmDeliverDate:出库日期,dmClient>SupplierMaster.smNO.smName:收货单位,dmHandler>Employee.emNo.emName:经办人,dmRelevance:关联编号,dmQuantity:出库数量,dmMoney:出库金额,dmRemark:备注", DeliLines } },
            { "Deliver0", new[] { "销售退货单", "DeliverMstr", "dmNo", "DeliverDetail", "ddDmNo",
                "dmNo:退货编号,dmDeliverDate:退货日期,dmClient>SupplierMaster.smNO.smName:退货单位,dmHandler>Employee.emNo.emName:经办人,dmQuantity:退货数量,dmMoney:退货金额,dmRemark:备注", DeliLines } },
        };

        const string ProLines = "pdWarehouse>WarehouseMaster.whNo.whName:仓库,pdBarcode:商品条码,pdName:商品名称,pdModel:规格型号,pdUnit>GoodsUnit.duNo.duName:单位,pdQuantity:数量,pdMonovalent:单价,pdAmountMoney:金额,pdRemark:备注";
        const string DeliLines = "ddWarehouse>WarehouseMaster.whNo.whName:仓库,ddBarcode:商品条码,ddName:商品名称,ddModel:规格型号,ddUnit>GoodsUnit.duNo.duName:单位,ddQuantity:数量,ddDiscountPrice:单价,ddAmountMoney:金额,ddRemark:备注";

        /// <summary>
        /// 打印的明细行（列名为中文标题）
        /// </summary>
        private DataTable lines = new DataTable();
        /// <summary>
        /// 下一页开始打印的明细行
        /// </summary>
        private int printRow;
        /// <summary>
        /// 标题和表头已打印
        /// </summary>
        private bool headPrinted;

        public FReport()
        {
            InitializeComponent();
            Render();
            FormSize.FrmSize(this);
        }

        private void FReport_Load(object sender, EventArgs e)
        {
            string[] cutArr = sendVal.Split('&');
            if (!Docs.ContainsKey(cutArr[0]))
            {
                ShowWarningDialog("没有符合条件的记录");
                return;
            }
            string[] doc = Docs[cutArr[0]];
            DataTable master = DBHelper.ExecuteTable("SELECT * FROM [" + doc[1] + "] WHERE [" + doc[2] + "]=@no",
                new SqlParameter("@no", cutArr[1]));
            if (master.Rows.Count == 0)
            {
                ShowWarningDialog("没有符合条件的记录");
                return;
            }
            lblTitle.Text = GlobalValues.Company + doc[0];
            List<string> head = new List<string>();
            foreach (string field in doc[5].Split(','))
            {
                head.Add(FieldLabel(field) + "：" + FieldValue(master.Rows[0], field));
            }
            string text = "";
            for (int i = 0; i < head.Count; i++)
            {
                // 每行三个表头字段
                text += head[i] + (i % 3 == 2 ? Environment.NewLine : "    ");
            }
            lblHeader.Text = text.TrimEnd();

            DataTable detail = DBHelper.ExecuteTable("SELECT * FROM [" + doc[3] + "] WHERE [" + doc[4] + "]=@no ORDER BY id",
                new SqlParameter("@no", cutArr[1]));
            string[] fields = doc[6].Split(',');
            foreach (string field in fields)
            {
                lines.Columns.Add(FieldLabel(field));
            }
            foreach (DataRow row in detail.Rows)
            {
                DataRow line = lines.NewRow();
                for (int i = 0; i < fields.Length; i++)
                {
                    line[i] = FieldValue(row, fields[i]);
                }
                lines.Rows.Add(line);
            }
            dgv.DataSource = lines;
            btnPrint.Enabled = true;
        }

        /// <summary>
        /// 字段的中文标题
        /// </summary>
        private static string FieldLabel(string field)
        {
            return field.Substring(field.IndexOf(':') + 1);
        }

        /// <summary>
        /// 字段的显示值：编码换成名称，金额数量保留两位小数，日期只取日期
        /// </summary>
        private static string FieldValue(DataRow row, string field)
        {
            string[] spec = field.Substring(0, field.IndexOf(':')).Split('>');
            object value = row[spec[0]];
            if (spec.Length > 1)
            {
                string[] lookup = spec[1].Split('.');
                object name = DBHelper.ExecuteScalar("SELECT [" + lookup[2] + "] FROM [" + lookup[0] + "] WHERE [" + lookup[1] + "]=@val",
                    new SqlParameter("@val", Convert.ToString(value)));
                return name == null ? Convert.ToString(value) : name.ToString();
            }
            if (value is decimal)
            {
                return ((decimal)value).ToString(GlobalValues.DecimalPlaces);
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd");
            }
            return Convert.ToString(value);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // 没有打印机时预览也无法生成页面
            if (!printDocument.PrinterSettings.IsValid)
            {
                ShowWarningDialog("没有安装打印机，不能打印。");
                return;
            }
            printPreviewDialog.ShowDialog();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            printRow = 0;
            headPrinted = false;
        }

        /// <summary>
        /// 画一页：第一页画标题和表头，明细行按列平分页宽，放不下的行转到下一页（每页至少一行）
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle m = e.MarginBounds;
            float y = m.Top;
            using (Font titleFont = new Font(Font.FontFamily, 16F, FontStyle.Bold))
            using (Font font = new Font(Font.FontFamily, 9F))
            using (StringFormat cell = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
            {
                float lineHeight = font.GetHeight(g) + 6;
                bool headThisPage = !headPrinted;
                if (!headPrinted)
                {
                    SizeF size = g.MeasureString(lblTitle.Text, titleFont);
                    g.DrawString(lblTitle.Text, titleFont, Brushes.Black, m.Left + (m.Width - size.Width) / 2, y);
                    y += size.Height + 10;
                    g.DrawString(lblHeader.Text, font, Brushes.Black, new RectangleF(m.Left, y, m.Width, m.Height));
                    y += g.MeasureString(lblHeader.Text, font, m.Width).Height + 10;
                    headPrinted = true;
                }
                float width = (float)m.Width / Math.Max(1, lines.Columns.Count);
                for (int c = 0; c < lines.Columns.Count; c++)
                {
                    g.DrawString(lines.Columns[c].ColumnName, font, Brushes.Black, new RectangleF(m.Left + c * width, y, width, lineHeight), cell);
                }
                y += lineHeight;
                g.DrawLine(Pens.Black, m.Left, y - 3, m.Right, y - 3);
                int printed = 0;
                while (printRow < lines.Rows.Count)
                {
                    if (y + lineHeight > m.Bottom && (printed > 0 || headThisPage))
                    {
                        e.HasMorePages = true;
                        return;
                    }
                    for (int c = 0; c < lines.Columns.Count; c++)
                    {
                        g.DrawString(Convert.ToString(lines.Rows[printRow][c]), font, Brushes.Black, new RectangleF(m.Left + c * width, y, width, lineHeight), cell);
                    }
                    y += lineHeight;
                    printRow++;
                    printed++;
                }
                e.HasMorePages = false;
            }
        }
    }
}
