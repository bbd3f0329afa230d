using System;

namespace IxsaRen.Models
{ 
    /// <summary>
    /// 用户模型
    /// </summary>
    public class UserList
    {
        /// <summary>
        ///  自增ID
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public string ulNo { get; set; }

        /// <summary>
        /// 所属员工
        /// </summary>
        public string ulEm { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        public string ulName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string ulPwd { get; set; }

        /// <summary>
        /// 权限类型
        /// 0：只能访问分配的模块
        /// 1：可以访问所有模块除权限管理外
        /// 2：可以访问所有模块及权限管理
        /// 
        /// </summary>
        public string ulAccess { get; set; }

        /// <summary>
        /// 是否离职
        /// 0:离职
        /// 1：在职
        /// </summary>
        public string ulState { get; set; }

        /// <summary>
        /// 操作补充
        /// </summary>
        public string ulAdd { get; set; }

        /// <summary>
        /// 操作修改
        /// </summary>
        public string ulModify { get; set; }

        /// <summary>
        /// 操作删除
        /// </summary>
        public string ulDel { get; set; }

        /// <summary>
        /// 操作查询
        /// </summary>
        public string ulQuery { get; set; }

        /// <summary>
        /// 操作导入
        /// </summary>
        public string ulImport { get; set; }

        /// <summary>
        /// 操作导出
        /// </summary>
        public string ulExport { get; set; }

        /// <summary>
        /// 操作打印
        /// </summary>
        public string ulPrint { get; set; }

        /// <summary>
        /// 操作审核
        /// </summary>
        public string ulCheck { get; set; }

        /// <summary>
        /// 操作反审核
        /// </summary>
        public string ulBackCheck { get; set; }

        /// <summary>
        /// 作取消
        /// </summary>
        public string ulCancellation { get; set; }


        /// <summary>
        /// 建立日期
        /// </summary>
        public DateTime ulDate { get; set; }
    }
}
