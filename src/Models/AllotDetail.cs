namespace IxsaRen.Models
{
    public class AllotDetail
    {
        public int id { get; set; }
        /// <summary>
        /// 调拨单号
        /// </summary>
        public string adAmNo { get; set; }
        /// <summary>
        /// 条码
        /// </summary>
        public string adNo { get; set; }
        /// <summary>
        /// 调出仓库
        /// </summary>
        public string adWarehouseOut { get; set; }
        /// <summary>
        /// 调入仓库
        /// </summary>
        public string adWarehouseIn { get; set; }
        /// <summary>
        /// 商品条码
        /// </summary>
        public string adGmNo { get; set; }
        public string adBarcode { get; set; }
        public string adItemNo { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        public string adBatch { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string adName { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string adModel { get; set; }
        /// <summary>
        /// 计量单位
        /// </summary>
        public string adUnit { get; set; }
        /// <summary>
        /// 库存
        /// </summary>
        public decimal adStock { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal adMonovalent { get; set; } = 0;
        /// <summary>
        /// 调拨数量
        /// </summary>
        public decimal adQuantity { get; set; } = 0;
        /// <summary>
        /// 调拨金额
        /// </summary>
        public decimal adMonoTotal { get; set; } = 0;
        public string adRemark { get; set; }

    }
}
