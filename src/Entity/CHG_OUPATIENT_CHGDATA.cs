/*
 * Holds one set of charge amounts as a protobuf-net message, tagged 1 to 27 in declaration order
 * with no gaps. The amounts, from TOTAL_MONEY through the three OTHER fields and POS_MONEY, are
 * all decimal. The class only stores them, and nothing in it checks that the per-channel amounts
 * add up to TOTAL_MONEY or ACTUAL_MONEY.
 */
using System;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    using ProtoBuf;
    [ProtoContract]
    public class CHG_OUPATIENT_CHGDATA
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
        public decimal TOTAL_MONEY { get; set; }
        [ProtoMember(12)]
        public decimal CASH_MONEY { get; set; }
        [ProtoMember(13)]
        public decimal INSURE_MONEY { get; set; }
        [ProtoMember(14)]
        public decimal FAV_MONEY { get; set; }
        [ProtoMember(15)]
        public decimal ROUND_MONEY { get; set; }
        [ProtoMember(16)]
        public decimal WX_MONEY { get; set; }
        [ProtoMember(17)]
        public decimal ZFB_MONEY { get; set; }
        [ProtoMember(18)]
        public decimal BANK_MONEY { get; set; }
        [ProtoMember(19)]
        public decimal CARD_MONEY { get; set; }
        [ProtoMember(20)]
        public decimal ACTUAL_MONEY { get; set; }
        [ProtoMember(21)]
        public decimal ODD_MONEY { get; set; }
        [ProtoMember(22)]
        public decimal OTHER1_MONEY { get; set; }
        [ProtoMember(23)]
        public decimal OTHER2_MONEY { get; set; }
        [ProtoMember(24)]
        public decimal OTHER3_MONEY { get; set; }
        [ProtoMember(25)]
        public string PATIENT_ID { get; set; }
        [ProtoMember(26)]
        public string REG_ID { get; set; }
        /// <summary>
        /// POS_MONEY takes tag 27, after PATIENT_ID and REG_ID, instead of sitting with the other
        /// amounts. Tags, not declaration order, define the wire layout, so moving this line would
        /// change nothing, but renumbering it would break data already written.
        /// </summary>
        [ProtoMember(27)]
        public decimal POS_MONEY { get; set; }
    }
}
