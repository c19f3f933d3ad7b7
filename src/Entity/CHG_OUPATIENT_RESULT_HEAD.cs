/*
 * Holds one record of identifiers, the string markers IS_PAY and IS_DIS, and the decimal totals
 * TOTAL_MONEY and PAY_TOTAL_MONEY as a protobuf-net message tagged 1 to 19. Nothing in the class
 * relates the two totals to each other.
 */
using System;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    using ProtoBuf;
    [ProtoContract]
    public class CHG_OUPATIENT_RESULT_HEAD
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
        public string REG_ID { get; set; }
        [ProtoMember(12)]
        public string PATIENT_ID { get; set; }
        [ProtoMember(13)]
        public string BUSINESS_TYPE { get; set; }
        /// <summary>
        /// IS_PAY and IS_DIS are strings, not bool, so their allowed values depend on the code that
        /// fills them, and a missing value deserializes as null.
        /// </summary>
        [ProtoMember(14)]
        public string IS_PAY { get; set; }
        [ProtoMember(15)]
        public string IS_DIS { get; set; }
        [ProtoMember(16)]
        public decimal TOTAL_MONEY { get; set; }
        [ProtoMember(17)]
        public decimal PAY_TOTAL_MONEY { get; set; }
        [ProtoMember(18)]
        public string REFUND_TYPE { get; set; }
        [ProtoMember(19)]
        public string SETTLE_NO { get; set; }
     }
}
