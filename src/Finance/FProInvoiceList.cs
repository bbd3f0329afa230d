using IxsaRen.Models;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 采购发票
    /// </summary>
    public partial class FProInvoiceList : FFinanceList
    {
        /// <summary>
        /// Purchase invoices (InvoiceMaster.imCategory '1'). The category filter sits in the last
        /// JOIN's ON clause, so QueryData.query can still append its WHERE.
        /// </summary>
        private const string InvoiceSQL = @"SELECT CASE IM.imAudit WHEN '1' THEN '是' ELSE '否' END AS imAudit,
                        IM.imNo,IV.ivName,SM.smName,IM.imMoney,IM.imDate,IM.imRemark,IM.id,IM.imNumber,EM.emName
                        FROM InvoiceMaster AS IM
                        INNER JOIN Invoice AS IV ON IV.ivNo = IM.imType
                        INNER JOIN SupplierMaster AS SM ON SM.smNO = IM.imCustomer
                        INNER JOIN Employee AS EM ON EM.emNo = IM.imHandler
                        AND IM.imCategory=@category
                        ";

        public FProInvoiceList() : base(InvoiceSQL, "ORDER BY IM.imNo DESC", "im", "1")
        {
            InitializeComponent();
            GetDgvColumn.getColumn(dgv, cboColumn);
        }

        protected override void ShowEditor(string sendVal)
        {
            FProInvoiceAddModify view = new FProInvoiceAddModify() { sendVal = sendVal };
            view.ShowDialog();
        }

        protected override int DeleteBill(int id, string no)
        {
            ModelQuery.DelRow<InvoiceDetail>("idImNo", no);
            return ModelDelete.DelRow<InvoiceMaster>(id);
        }
    }
}
