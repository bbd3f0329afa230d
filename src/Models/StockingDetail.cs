namespace IxsaRen.Models
{
    /// <summary>
    /// One counted item in a stock take, linked to its header by sdSmNo. Book and counted values
    /// sit side by side. sdStock and sdMonovalent describe the book side, while sdQuantity and
    /// sdPrice describe the counted side. By the field comment, sdProfitLoss is positive for a
    /// surplus. For example, a book stock of 10 and a count of 12 gives +2, and at a book price of
    /// 5, sdMonoPL is 10. None of these totals or differences is computed here, so they must be
    /// refreshed whenever a quantity or price changes.
    /// </summary>
    public  class StockingDetail
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 盘点编号
        /// </summary>
        public string sdNo { get; set; }

        /// <summary>
        /// 盘点主档编号
        /// </summary>
        public string sdSmNo { get; set; }

        /// <summary>
        /// 物料仓库
        /// </summary>
        public string sdWarehouse { get; set; }

        /// <summary>
        /// 物料编号
        /// </summary>
        public string sdGmNo { get; set; }

        /// <summary>
        /// 物料条码
        /// </summary>
        public string sdBarcode { get; set; }

        /// <summary>
        /// 项次
        /// </summary>
        public string sdItemNo { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        public string sdBatch { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string sdName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string sdModel { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string sdUnit { get; set; }

        /// <summary>
        /// 账面单价
        /// </summary>
        public decimal sdMonovalent { get; set; }


        /// <summary>
        /// 实盘单价
        /// </summary>
        public decimal sdPrice { get; set; }

        /// <summary>
        /// 总价_账面
        /// </summary>
        public decimal sdMonoTotal { get; set; }

        /// <summary>
        /// 总价_实盘
        /// </summary>
        public decimal sdSaleTotal { get; set; }

        /// <summary>
        /// 库存余量
        /// </summary>
        public decimal sdStock { get; set; }

        /// <summary>
        /// 实盘数量
        /// </summary>
        public decimal sdQuantity { get; set; }

        /// <summary>
        /// 盘亏(正表示盘盈)
        /// </summary>
        public decimal sdProfitLoss { get; set; }

        /// <summary>
        /// 盘亏金额_账面
        /// </summary>
        public decimal sdMonoPL { get; set; }

        /// <summary>
        /// 盘亏金额_实盘
        /// </summary>
        public decimal sdPricePL { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string sdremark { get; set; }

    }
}
