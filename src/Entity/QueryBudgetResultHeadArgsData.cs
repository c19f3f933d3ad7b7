namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    /// <summary>
    /// Header keys for reading back a budget (pre-settlement) result by registration, trade flow,
    /// patient or settlement number.
    /// </summary>
    public  class QueryBudgetResultHeadArgsData
    {
        /// <summary>
        /// 挂号流水号
        /// </summary>
        public string REG_ID { get; set; }

        /// <summary>
        ///  交易流水号
        /// </summary>
        public string TRADE_FLOW { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        public string PATIENT_ID { get; set; }
        /// <summary>
        /// 结算号
        /// </summary>
        public string SETTLE_NO { get; set; }
    }
}
