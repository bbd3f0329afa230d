using IxsaRen.Procurement;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 销售收款
    /// </summary>
    public class FDeliverPayList : FPaymentList
    {
        public FDeliverPayList() : base("1")
        {
            this.Name = "FDeliverPayList";
            this.Text = "销售收款";
            dgv.Columns["pmNo"].HeaderText = "收款单号";
            dgv.Columns["smName"].HeaderText = "付款客户";
            dgv.Columns["acName"].HeaderText = "收款账户";
            dgv.Columns["pmDate"].HeaderText = "收款日期";
            dgv.Columns["pmPayables"].HeaderText = "应收金额";
            dgv.Columns["pmMoney"].HeaderText = "本期收款";
            dgv.Columns["pmUnpaid"].HeaderText = "未收金额";
            GetDgvColumn.getColumn(dgv, cboColumn);
        }

        protected override void ShowEditor(string sendVal)
        {
            FDeliverPayAddModify view = new FDeliverPayAddModify() { sendVal = sendVal };
            view.ShowDialog();
        }
    }
}
