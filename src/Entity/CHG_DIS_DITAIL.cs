/*
 * Carries one charge detail line as a flat protobuf-net message and has no logic of its own. Every
 * public property is tagged, with numbers 1 to 65 in declaration order and no gaps, so the whole
 * record is written and read back. Identifiers, names and codes are strings; quantities and money
 * are decimal; flags and unit figures are int; times are DateTime; UPDATEKEY is a long.
 */
using System;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    using ProtoBuf;
    /// <summary>
    /// ProtoContract is used without an implicit-fields option, so only members marked with
    /// ProtoMember go into the message, and here every property is marked.
    /// </summary>
    [ProtoContract]
    public class CHG_DIS_DITAIL
    {
        /// <summary>
        /// The tag number, not the property name, identifies a value on the wire. Renaming a
        /// property therefore keeps stored or exchanged data readable, while changing or reusing a
        /// number does not. Tags 1 to 15 fit in a one-byte field key; tags from 16 up need two
        /// bytes.
        /// </summary>
        [ProtoMember(1)]
        public string ID { get; set; }
        [ProtoMember(2)]
        public string ORG_CODE { get; set; }
        [ProtoMember(3)]
        public string HOSP_CODE { get; set; }
        [ProtoMember(4)]
        public string PATIENT_ID { get; set; }
        [ProtoMember(5)]
        public string REG_ID { get; set; }
        [ProtoMember(6)]
        public string OUTPATIENT_NO { get; set; }
        [ProtoMember(7)]
        public string BUSINESS_TYPE { get; set; }
        [ProtoMember(8)]
        public string SOURCE { get; set; }
        [ProtoMember(9)]
        public string SETTLE_NO { get; set; }
        /// <summary>
        /// The money and quantity fields from here on are decimal, which holds base-ten values such
        /// as 0.1 exactly. Protobuf has no native decimal, so protobuf-net writes these values in
        /// its own bcl.Decimal layout, which non-.NET readers must know.
        /// </summary>
        [ProtoMember(10)]
        public string REFUND_ID { get; set; }
        [ProtoMember(11)]
        public string PRESC_ID { get; set; }
        [ProtoMember(12)]
        public string PRESC_DETAIL { get; set; }
        [ProtoMember(13)]
        public string DEPT_ID { get; set; }
        [ProtoMember(14)]
        public string DOCTOR_ID { get; set; }
        [ProtoMember(15)]
        public string EXEC_DEPTID { get; set; }
        [ProtoMember(16)]
        public string ITEM_ID { get; set; }
        [ProtoMember(17)]
        public int ITEM_TYPE { get; set; }
        [ProtoMember(18)]
        public string ITEM_NAME { get; set; }
        [ProtoMember(19)]
        public int IS_COMPLEX { get; set; }
        [ProtoMember(20)]
        public string ORDER_ID { get; set; }
        [ProtoMember(21)]
        public string ORDER_NAME { get; set; }
        [ProtoMember(22)]
        public string SPEC { get; set; }
        [ProtoMember(23)]
        public int UNIT_TYPE { get; set; }
        [ProtoMember(24)]
        public int UNIT_RATE { get; set; }
        [ProtoMember(25)]
        public string UNIT_ID { get; set; }
        [ProtoMember(26)]
        public string UNIT_NAME { get; set; }
        [ProtoMember(27)]
        public string STAT_CODE { get; set; }
        [ProtoMember(28)]
        public decimal AMOUNT { get; set; }
        [ProtoMember(29)]
        public decimal PRICE_COST { get; set; }
        [ProtoMember(30)]
        public decimal PRICE { get; set; }
        [ProtoMember(31)]
        public decimal ACVALUE { get; set; }
        [ProtoMember(32)]
        public decimal ROUND { get; set; }
        [ProtoMember(33)]
        public decimal DISCOUNT { get; set; }
        [ProtoMember(34)]
        public decimal REIMBURSE { get; set; }
        [ProtoMember(35)]
        public decimal ACVALUE_REST { get; set; }
        [ProtoMember(36)]
        public DateTime CHARGE_TIME { get; set; }
        [ProtoMember(37)]
        public string CASHIER_ID { get; set; }
        [ProtoMember(38)]
        public string CASHIER_NAME { get; set; }
        [ProtoMember(39)]
        public int AFFIM_FLAG { get; set; }
        [ProtoMember(40)]
        public string AFFIM_DEPTID { get; set; }
        [ProtoMember(41)]
        public string AFFIM_USER { get; set; }
        [ProtoMember(42)]
        public string CREATE_USER { get; set; }
        [ProtoMember(43)]
        public string UPDATE_USER { get; set; }
        [ProtoMember(44)]
        public DateTime CREATE_DATE { get; set; }
        /// <summary>
        /// This timestamp is named UPDATE_DATE here, while CHG_OUPATIENT_CHGDATA and both result
        /// classes call their update timestamp UPDATE_DATETIME.
        /// </summary>
        [ProtoMember(45)]
        public DateTime UPDATE_DATE { get; set; }
        [ProtoMember(46)]
        public int PRINT_NUM { get; set; }
        [ProtoMember(47)]
        public string PRINT_FLAG { get; set; }
        [ProtoMember(48)]
        public string IS_DELETE { get; set; }
        [ProtoMember(49)]
        public long UPDATEKEY { get; set; }
        [ProtoMember(50)]
        public string TURN_ID { get; set; }
        [ProtoMember(51)]
        public DateTime TURN_DATE { get; set; }
        [ProtoMember(52)]
        public string REFUND_FLAG { get; set; }
        [ProtoMember(53)]
        public decimal DOSAGE { get; set; }
        [ProtoMember(54)]
        public decimal COMPLEX_NUM { get; set; }
        [ProtoMember(55)]
        public decimal DOSAGE_REST { get; set; }
        [ProtoMember(56)]
        public string STAT_CODENAME { get; set; }
        [ProtoMember(57)]
        public string DEPT_NAME { get; set; }
        [ProtoMember(58)]
        public string DOC_NAME { get; set; }
        [ProtoMember(59)]
        public string EXEC_DEPT_NAME { get; set; }
        [ProtoMember(60)]
        public string DIS_SCHEME_ID { get; set; }
        [ProtoMember(61)]
        public int SEQUENCE_NO { get; set; }
        [ProtoMember(62)]
        public string TRADE_FLOW { get; set; }
        [ProtoMember(63)]
        public DateTime SETTLE_DATE { get; set; }
        [ProtoMember(64)]
        public int SETTLE_BIT { get; set; }
        [ProtoMember(65)]
        public string SETTLE_ID { get; set; }
    }
}
