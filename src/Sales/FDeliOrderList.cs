namespace IxsaRen.Sales
{
    /// <summary>
    /// 销售订单
    /// </summary>
    public class FDeliOrderList : FDeliverList
    {
        public FDeliOrderList() : base("2")
        {
            this.Name = "FDeliOrderList";
            this.Symbol = 61562;
            this.Text = "销售订单";
            dmDate.Visible = true;
            dgv.Columns["dmNo"].HeaderText = "订单编号";
            dgv.Columns["dmDeliverDate"].HeaderText = "交货日期";
            dgv.Columns["dmQuantity"].HeaderText = "订货数量";
            dgv.Columns["dmMoney"].HeaderText = "订货金额";
            GetDgvColumn.getColumn(dgv, cboColumn);
        }

        protected override void ShowEditor(string sendVal)
        {
            FDeliOrderAddModify view = new FDeliOrderAddModify() { sendVal = sendVal };
            view.ShowDialog();
        }
    }
}
