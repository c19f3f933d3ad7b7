namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    /// <summary>
    /// Lookup keys for a payment record: trade flow, settlement number and registration number each
    /// identify a payment from a different side.
    /// </summary>
    public class QueryPayInfoArgsData
    {
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string TRADE_FLOW { get; set; }
        /// <summary>
        /// CHK_REMARK lo2
        /// </summary>
        public string _lst_TRADE_FLOW { get; set; }
        /// <summary>
        /// 结算号
        /// </summary>
        public string SETTLE_NO { get; set; }
        /// <summary>
        /// 挂号流水号
        /// </summary>
        public string REG_ID { get; set; }

        /// <summary>
        /// Row identifier; its doc comment is absent, so its meaning goes by the code that fills
        /// it.
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 业务
        /// </summary>
        public string BACKTRACK_BATCH { get; set; }
    }
}
