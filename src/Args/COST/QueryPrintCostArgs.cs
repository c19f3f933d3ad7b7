/*
 * Filters for the receipt-printing cost query: outpatient and card numbers, business type, an
 * optional time window, and patient, organisation, hospital and assigned-unit codes.
 */
using System;
using Meltatra.BaseFrame.CommonV5;
using  Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args.COST
{
    /// <summary>
    /// Query for costs to print on a receipt.
    /// </summary>
    [ProtoContract]
    public class QueryPrintCostArgs
    {
        [ProtoMember(1)]
        public string outpatient_no { get; set; }
        /// <summary>
        ///<para>卡号 卡类型 传什么查询那个字段</para>
        /// </summary>
          [ProtoMember(2)]
        public string card_no { get; set; }
          [ProtoMember(3)]
        public string BUSINESS_TYPE { get; set; }
        /// <summary>
        /// Both bounds are nullable, and protobuf-net writes nothing for a null value. The receiver
        /// therefore gets null and can tell an unset bound from a set one.
        /// </summary>
        [ProtoMember(4)]
        public DateTime? begin_datetime { get; set; }
        [ProtoMember(5)]
        public DateTime? end_datetime { get; set; }
        [ProtoMember(6)]
        public string patient_id { get; set; }
        [ProtoMember(7)]
        public string ORG_CODE { get; set; }
        [ProtoMember(8)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 处置单元
        /// </summary>
        [ProtoMember(9)]
        public string ASSIGNED_UNIT_ID { get; set; }
        [ProtoMember(10)]
        public string ASSIGNED_UNIT_NAME { get; set; }
    }
}
