using IxsaRen.Models;
using IxsaRen.Procurement;

namespace IxsaRen.Finance
{
    /// <summary>
    /// 采购付款（销售收款 FDeliverPayList 同此页，单据类别不同）
    /// </summary>
    public partial class FPaymentList : FFinanceList
    {
        /// <summary>
        /// Payments (PaymentMaster.pmCategory '0' supplier payments, '1' customer receipts). The
        /// category filter sits in the last JOIN's ON clause, so QueryData.query can still append its WHERE.
        /// </summary>
        private const string PaymentSQL = @"SELECT CASE PM.pmAudit WHEN '1' THEN '是' ELSE '否' END AS pmAudit,
                        PM.pmNo,SM.smName,AC.acName,PM.pmDate,PM.pmPayables,PM.pmMoney,PM.pmUnpaid,EM.emName,PM.pmRemark,PM.id
                        FROM PaymentMaster AS PM
                        INNER JOIN SupplierMaster AS SM ON SM.smNO = PM.pmSmno
                        INNER JOIN Account AS AC ON AC.acNo = PM.pmAccount
                        INNER JOIN Employee AS EM ON EM.emNo = PM.pmHandler
                        AND PM.pmCategory=@category
                        ";

        public FPaymentList() : this("0")
        {
        }

        /// <summary>
        /// 单据类别 0:采购付款 1:销售收款
        /// </summary>
        protected FPaymentList(string category) : base(PaymentSQL, "ORDER BY PM.pmNo DESC", "pm", category)
        {
            InitializeComponent();
            GetDgvColumn.getColumn(dgv, cboColumn);
        }

        protected override void ShowEditor(string sendVal)
        {
            FPaymentAddModify view = new FPaymentAddModify() { sendVal = sendVal };
            view.ShowDialog();
        }

        protected override int DeleteBill(int id, string no)
        {
            ModelQuery.DelRow<PaymentDetail>("pdPmNo", no);
            return ModelDelete.DelRow<PaymentMaster>(id);
        }
    }
}
