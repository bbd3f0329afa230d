using System.Windows.Forms;

namespace IxsaRen.Sales
{
    /// <summary>
    /// 销售退货
    /// </summary>
    public class FSalesReturnList : FDeliverList
    {
        public FSalesReturnList() : base("0")
        {
            this.Name = "FSalesReturnList";
            this.Symbol = 61666;
            this.Text = "销售退货";
            dgv.Columns["dmNo"].HeaderText = "退货编号";
            dgv.Columns["dmDeliverDate"].HeaderText = "退货日期";
            dgv.Columns["dmQuantity"].HeaderText = "退货数量";
            dgv.Columns["dmMoney"].HeaderText = "退货金额";
            GetDgvColumn.getColumn(dgv, cboColumn);
        }

        protected override void ShowEditor(string sendVal)
        {
            FSalesReturnAddModify view = new FSalesReturnAddModify() { sendVal = sendVal };
            view.ShowDialog();
        }
    }
}
