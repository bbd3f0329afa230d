/*
 * Record in which smLogin is an int while smRegister is a string; smStart is a DateTime, which is
 * why System is imported.
 */
using System;

namespace IxsaRen.Models
{
    public class SystemMaster
    {
        public int id { get; set; }
        public string smNo { get; set; }
        public string smName { get; set; }
        public string smAddr { get; set; }
        public string smTel { get; set; }
        public int smLogin { get; set; }
        /// <summary>
        /// 是否注册
        /// </summary>
        public string smRegister { get; set; }
        public DateTime smStart { get; set; }
        public string smRemark { get; set; }

    }
}
