using IxsaRen.Models;
using Sunny.UI;
using System;
using System.Data.SqlClient;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 系统：公司名称、地址、电话（SystemMaster '0000'）。只改这三项，
    /// smLogin、smRegister、smRemark 由试用检查维护，这里不写。
    /// </summary>
    public partial class FSystemSet : UIEditForm
    {
        public FSystemSet()
        {
            InitializeComponent();
            Render();
        }

        protected override bool CheckData()
        {
            return CheckEmpty(txtsmName, "请输入公司名称");
        }

        private void FSystemSet_Load(object sender, EventArgs e)
        {
            SystemMaster M = ModelQuery.Find<SystemMaster>("smNo='0000'");
            this.DataBind(M);
        }

        private void FSystemSet_ButtonOkClick(object sender, EventArgs e)
        {
            int result = DBHelper.ExecuteNonQuery("UPDATE SystemMaster SET smName=@smName,smAddr=@smAddr,smTel=@smTel WHERE smNo='0000'",
                new SqlParameter("@smName", txtsmName.Text.Trim()),
                new SqlParameter("@smAddr", txtsmAddr.Text.Trim()),
                new SqlParameter("@smTel", txtsmTel.Text.Trim()));
            btnCancel.PerformClick();
            Msg.SaveMsg(this, result);
        }
    }
}
