using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 入参
    /// </summary>
    public class QueryTJSettleInfoArgs
    {
        /// <summary>
        /// Settle_NO
        /// </summary>
        public string Settle_NO { get; set; }

        /// <summary>
        /// 交易流水
        /// </summary>
        public string Trade_Flow { get; set; }

        /// <summary>
        /// URL
        /// </summary>
        public string URL { get; set; }

        /// <summary>
        /// INTERFACE_ID
        /// </summary>
        public string INTERFACE_ID { get; set; }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        public string ORG_CODE { get; set; }

        /// <summary>
        /// HOSP_CODE
        /// </summary>
        public string HOSP_CODE { get; set; }

        /// <summary>
        /// TRADE_LIST
        /// </summary>
        public List<CHG_TRADE_RECORD> TRADE_LIST { get; set; }

        /// <summary>
        /// COST_LIST
        /// </summary>
        public List<CHG_OUTPATIENT_COST> COST_LIST { get; set; }

        /// <summary>
        /// SEETLE_LIST
        /// </summary>
        public List<CHG_OUTPATIENT_SETTLEMENT> SEETLE_LIST { get; set; }
    }

    /// <summary>
    /// 返回值
    /// </summary>
    public class QueryTJSettleInfoReturnArgs
    {
        /// <summary>
        /// 交易
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 提示信息
        /// </summary>
        public string msg { get; set; }
    }
}
