using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// Supplier record keyed by smNO. The sm prefix is shared with SalesMstr, which has smNo,
    /// smCategory, smDel and smRemark too, so name-based mapping must not mix the two classes.
    /// smDel is a string here but a bool on SalesMstr. smRegiCapital is in units of ten thousand,
    /// going by its own comment, and smCreationDate reads as DateTime.MinValue when unknown.
    /// </summary>
    public class SupplierMaster
    {
        /// <summary>
		/// 子类id
		/// </summary>	
		public int id { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string smNO { get; set; }

        /// <summary>
        /// 所在省
        /// </summary>
        public string smProvince { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        public string smCity { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public string smCityRegin { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string smName { get; set; }

        /// <summary>
        /// 客户英文名称
        /// </summary>
        public string smChinese { get; set; }

        /// <summary>
        /// 供应商地址
        /// </summary>
        public string smAddr { get; set; }

        /// <summary>
        /// 法定代表人
        /// </summary>
        public string smLAR { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string smContact { get; set; }

        /// <summary>
        /// 座机
        /// </summary>
        public string smTel { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string smMobile { get; set; }

        /// <summary>
        /// 税号
        /// </summary>
        public string smTaxNo { get; set; }

        /// <summary>
        /// 注册资本万元
        /// </summary>
        public decimal smRegiCapital { get; set; }

        /// <summary>
        /// 创立时间
        /// </summary>
        public DateTime smCreationDate { get; set; }

        /// <summary>
        /// 总人数
        /// </summary>
        public int smNumberPeople { get; set; }

        /// <summary>
        /// 开户行
        /// </summary>
        public string smBank { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        public string smBankNumber { get; set; }

        /// <summary>
        /// 企业性质
        /// </summary>
        public string smProperties { get; set; }

        /// <summary>
        /// 营业执照
        /// </summary>
        public string smLicenseNumber { get; set; }

        /// <summary>
        /// 经营范围
        /// </summary>
        public string smBusinessScope { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public string smDel { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string smRemark { get; set; }

        /// <summary>
        /// 条目分类
        /// </summary>
        public string smCategory { get; set; }
    }
}
