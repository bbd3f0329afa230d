namespace IxsaRen.Models
{
    /// <summary>
    /// 菜单详情
    /// </summary>
    public class MenuDetail
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        public int id { get; set; }


        /// <summary>
        /// 用户编号
        /// </summary>
        public string mdUserNo { get; set; }

        /// <summary>
        /// 菜单组编号
        /// </summary>
        public string mdGroupNo { get; set; }

        /// <summary>
        /// 菜单编号
        /// </summary>
        public string mdMenuNo { get; set; }

        /// <summary>
        /// 0：可用；1:不可用
        /// </summary>
        public int mdState { get; set; }


    }
}
