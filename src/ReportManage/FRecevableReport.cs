namespace IxsaRen.ReportManage
{
    /// <summary>
    /// 应收
    /// </summary>
    public class FRecevableReport : FPayablesReport
    {
        /// <summary>
        /// Audited sales deliveries and returns of the date range, summed by client: amount
        /// receivable, received and still open. The filters sit in the last JOIN's ON clause, so
        /// a search adds its WHERE before the GROUP BY.
        /// </summary>
        private const string ReceivableSQL = @"SELECT SM.smName,SUM(DM.dmMoney) AS dmMoney,SUM(DM.dmReturnMoney) AS dmReturnMoney,SUM(DM.dmUnpaidMoney) AS dmUnpaidMoney
                        FROM DeliverMstr AS DM
                        INNER JOIN SupplierMaster AS SM ON SM.smNO = DM.dmClient
                        AND DM.dmAudit='1'
                        AND DM.dmCategory IN ('1','0')
                        AND DM.dmDeliverDate >= @sdate AND DM.dmDeliverDate < @edate";

        public FRecevableReport() : base(ReceivableSQL)
        {
            this.Name = "FRecevableReport";
            this.Text = "应收";
            dgv.Columns["smName"].HeaderText = "客户";
            SetColumn(1, "dmMoney", "应收金额");
            SetColumn(2, "dmReturnMoney", "已收金额");
            SetColumn(3, "dmUnpaidMoney", "未收金额");
            GetDgvColumn.getColumn(dgv, cboColumn);
        }
    }
}
