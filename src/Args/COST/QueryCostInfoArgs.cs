using System.Collections.Generic;
using Meltatra.BaseFrame.CommonV5;
using  Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args.COST
{
    /// <summary>
    /// Cost lookup by settlement or bill. Only SETTLE_NO and BILL_NO carry ProtoMember tags, so the
    /// remaining members have no tag number on the wire.
    /// </summary>
    [ProtoContract]
    public class QueryCostInfoArgs
    {
        [ProtoMember(1)]
        public string SETTLE_NO { get; set; }
        /// <summary>
        /// This is a separate string member and is not the list form of SETTLE_NO.
        /// </summary>
        public string _lst_SETTLE_NO { get; set; }
        [ProtoMember(2)]
        public string BILL_NO { get; set; }
        public string PATIENT_ID { get; set; }
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 医院编码
        /// </summary>
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// The list filters are plain lists of identifiers and may be left null by the caller.
        /// </summary>
        public List<string> PRESC_ID { get; set; }
        public List<string> PRESC_DETAIL { get; set; }
        public List<string> BILL_NO_LIST { get; set; }
    }
}
