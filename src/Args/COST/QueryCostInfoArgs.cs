/*
 * Request for the cost lookup, serialized with protobuf-net tags: single settlement and bill
 * numbers, patient, organisation and hospital codes, and lists of prescriptions and bill numbers.
 */
using System.Collections.Generic;
using Meltatra.BaseFrame.CommonV5;
using  Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args.COST
{
    /// <summary>
    /// Cost lookup by settlement or bill.
    /// </summary>
    [ProtoContract]
    public class QueryCostInfoArgs
    {
        /// <summary>
        /// Tags, not declaration order, identify fields on the wire: SETTLE_NO is 1, _lst_SETTLE_NO
        /// is 3 and BILL_NO is 2. Renumbering any of them breaks every peer.
        /// </summary>
        [ProtoMember(1)]
        public string SETTLE_NO { get; set; }
        [ProtoMember(3)]
        public string _lst_SETTLE_NO { get; set; }
        [ProtoMember(2)]
        public string BILL_NO { get; set; }
        [ProtoMember(4)]
        public string PATIENT_ID { get; set; }
        [ProtoMember(5)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 医院编码
        /// </summary>
        [ProtoMember(6)]
        public string HOSP_CODE { get; set; }
        [ProtoMember(7)]
        public List<string> PRESC_ID { get; set; }
        [ProtoMember(8)]
        public List<string> PRESC_DETAIL { get; set; }
        [ProtoMember(9)]
        public List<string> BILL_NO_LIST { get; set; }
    }
}
