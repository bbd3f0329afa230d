using System;

namespace IxsaRen.Models
{  /// <summary>
   /// 登录日志模型
   /// </summary>
    public  class LoginLog
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }    
        /// <summary>
        /// 登录日志标识
        /// </summary>
        public string iiNO { get; set; }      
        /// <summary>
        /// 登录用户编号
        /// </summary>
        public string iiUserNo { get; set; }
        /// <summary>
        /// 记录日期
        /// </summary>
        public DateTime iiDate { get; set; }
        /// <summary>
        /// 记录客户端
        /// </summary>
        public string iiClient { get; set; }

    }
}
