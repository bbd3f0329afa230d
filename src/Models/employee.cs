using System;

namespace IxsaRen.Models
{
    /// <summary>
    /// Staff record keyed by emNo. emDtNo and emEcNo are plain strings that refer to
    /// Department.dtNo and Education.ecNo, with no constraint in this type. Gender and state are
    /// strings here, whereas Contact uses a bool for gender, so code moving data between the two
    /// must convert. emEntrtTime defaults to DateTime.MinValue if never set, which can fail a
    /// database date column or show as a meaningless date in forms.
    /// </summary>
    public class Employee
    {
        /// <summary>
        ///  自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>
        public string emNo { get; set; }

        /// <summary>
        /// 部门编号
        /// </summary>
        public string emDtNo { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string emJobNumber { get; set; }

        /// <summary>
        /// 英文名
        /// </summary>
        public string emName { get; set; }

        /// <summary>
        /// 中文名
        /// </summary>
        public string emChinese { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public string emGender { get; set; }

        /// <summary>
        /// 学历编号
        /// </summary>
        public string emEcNo { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public string emPost { get; set; }

        /// <summary>
        /// 职务
        /// </summary>
        public string emPosition { get; set; }

        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime emEntrtTime { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        public string emState { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string emMobile { get; set; }

        /// <summary>
        /// 座机
        /// </summary>
        public string emTel { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        public string emEmail { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string emRemark { get; set; }
    }
}
