/*
 * Stores one PAY_TYPE with its MONEY and related insurance and refund codes as a protobuf-net
 * message, tagged 1 to 22 in declaration order. It holds no logic.
 */
using System;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    using ProtoBuf;
    [ProtoContract]
    public class CHG_OUPATIENT_RESULT
    {
        [ProtoMember(1)]
        public string ID { get; set; }
        [ProtoMember(2)]
        public string CREATE_USER { get; set; }
        [ProtoMember(3)]
        public DateTime CREATE_DATE { get; set; }
        [ProtoMember(4)]
        public string UPDATE_USER { get; set; }
        [ProtoMember(5)]
        public DateTime UPDATE_DATETIME { get; set; }
        [ProtoMember(6)]
        public string IS_DELETE { get; set; }
        [ProtoMember(7)]
        public long UPDATEKEY { get; set; }
        [ProtoMember(8)]
        public string ORG_CODE { get; set; }
        [ProtoMember(9)]
        public string HOSP_CODE { get; set; }
        [ProtoMember(10)]
        public string TRADE_FLOW { get; set; }
        [ProtoMember(11)]
        public string PAY_TYPE { get; set; }
        [ProtoMember(12)]
        public string PAY_TYPE_NAME { get; set; }
        [ProtoMember(13)]
        public decimal MONEY { get; set; }
        [ProtoMember(14)]
        public string REG_ID { get; set; }
        [ProtoMember(15)]
        public string PATIENT_ID { get; set; }
        [ProtoMember(16)]
        public string BUSINESS_TYPE { get; set; }
        [ProtoMember(17)]
        public string INSURE_TYPE { get; set; }
        [ProtoMember(18)]
        public string INSURE_TYPENAME { get; set; }
        [ProtoMember(19)]
        public string REFUND_ID { get; set; }
        /// <summary>
        /// The refund markers here are strings, so an unset value arrives as null rather than as a
        /// zero flag.
        /// </summary>
        [ProtoMember(20)]
        public string REFUND_FLAG { get; set; }
        [ProtoMember(21)]
        public string REFUND_PAYFLAG { get; set; }
        /// <summary>
        /// Round_Money is cased differently from the other members. protobuf-net matches it by tag
        /// 22 alone, but any code that looks members up by name must use this exact spelling.
        /// </summary>
        [ProtoMember(22)]
        public decimal Round_Money	{ get; set; }
     
    }
}
