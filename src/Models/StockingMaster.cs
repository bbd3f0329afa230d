using System;

namespace IxsaRen.Models
{
   /// <summary>
   /// Stock-take header keyed by smNo. smQuantity and smMoney are stored totals, not sums taken
   /// from the StockingDetail lines, so the lines and the header can drift apart unless both are
   /// written together. smStockingDate and smDate default to DateTime.MinValue when unset. smAudit
   /// and smDel are strings, so their meaning depends on the code that checks them.
   /// </summary>
   public class StockingMaster

    {


        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }


        /// <summary>
        /// 盘点类别
        /// </summary>
        public string smCategory { get; set; }

        /// <summary>
        /// 盘点编号
        /// </summary>
        public string smNo { get; set; }

        /// <summary>
        /// 盘点日期
        /// </summary>
        public DateTime smStockingDate { get; set; }

        /// <summary>
        /// 物料仓库
        /// </summary>
        public string smWarehouse { get; set; }

        /// <summary>
        /// 盘点数量
        /// </summary>
        public decimal smQuantity { get; set; }


        /// <summary>
        /// 盘点金额
        /// </summary>
        public decimal smMoney { get; set; }

        /// <summary>
        /// 盘点人
        /// </summary>
        public string smHandler { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public string smAudit { get; set; }

        /// <summary>
        /// 删除
        /// </summary>
        public string smDel { get; set; }


        /// <summary>
        /// 操作者
        /// </summary>
        public string smOperator { get; set; }

        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime smDate { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string smRemark { get; set; }


 
    }
}
