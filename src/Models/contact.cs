namespace IxsaRen.Models
{
    /// <summary>
    /// 公司联系人
    /// 这是公司联系人类，除了对应的销售客户、采购供应商外，
    /// 客户、供应商都可以做为联系人(类似公司高管),客户表
    /// 与供应商表都没有相应的字段，以解决外键约束
    /// 问题，由于混杂式表格导致过多的数据不一致，需要核
    /// 对数据的有效性。
    /// </summary>
    public class Contact
    {
        /// <summary>
        /// ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 所属客户（供应商）
        /// </summary>
        public string ctSmNo { get; set; }


        /// <summary>
        /// 编号
        /// </summary>
        public string ctNo { get; set; }


        /// <summary>
        /// 英文名
        /// </summary>
        public string ctName { get; set; }

        /// <summary>
        /// 中文名
        /// </summary>
        public string ctChinese { get; set; }

        /// <summary>
        /// 性别 0：女/1：男
        /// </summary>
        public bool ctGender { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string ctTel { get; set; }

        /// <summary>
        /// 座机
        /// </summary>
        public string ctMobile { get; set; }


        /// <summary>
        /// 邮件
        /// </summary>
        public string ctEmail { get; set; }


        /// <summary>
        /// 职务
        /// 如高管，采购员，经理等
        /// </summary>
        public string ctPosition { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string ctRemark { get; set; }
    }
}
