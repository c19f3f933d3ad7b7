/*
 * Holds an item line's pricing fields, followed by a second block of descriptive fields for dose,
 * frequency, usage, diagnosis and sample, as a protobuf-net message with no logic. Tags run from 1
 * to 46, then resume at 61 and go on to 79. Because tags alone fix the wire layout, this gap
 * changes nothing about how the tagged members are encoded.
 */
using System;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    using ProtoBuf;
    /// <summary>
    /// ProtoContract is used without implicit fields, so each property is in or out of the message
    /// only according to whether it carries ProtoMember.
    /// </summary>
    [ProtoContract]
    public class CHG_OUTPATIENT_BUDGET
    {
        [ProtoMember(1)]
        public string ID { get; set; }
        [ProtoMember(2)]
        public string ORG_CODE { get; set; }
        [ProtoMember(3)]
        public string HOSP_CODE { get; set; }
        [ProtoMember(4)]
        public string PRESC_ID { get; set; }
        [ProtoMember(5)]
        public string PRESC_DETAIL { get; set; }
        [ProtoMember(6)]
        public string ITEM_ID { get; set; }
        [ProtoMember(7)]
        public int ITEM_TYPE { get; set; }
        [ProtoMember(8)]
        public string ITEM_NAME { get; set; }
        [ProtoMember(9)]
        public int IS_COMPLEX { get; set; }
        [ProtoMember(10)]
        public string ORDER_ID { get; set; }
        [ProtoMember(11)]
        public string ORDER_NAME { get; set; }
        [ProtoMember(12)]
        public string SPEC { get; set; }
        [ProtoMember(13)]
        public int UNIT_TYPE { get; set; }
        [ProtoMember(14)]
        public int UNIT_RATE { get; set; }
        [ProtoMember(15)]
        public string UNIT_ID { get; set; }
        [ProtoMember(16)]
        public string UNIT_NAME { get; set; }
        [ProtoMember(17)]
        public string STAT_CODE { get; set; }
        [ProtoMember(18)]
        public decimal AMOUNT { get; set; }
        [ProtoMember(19)]
        public decimal PRICE { get; set; }
        [ProtoMember(20)]
        public decimal ACVALUE { get; set; }
        [ProtoMember(21)]
        public decimal ROUND { get; set; }
        [ProtoMember(22)]
        public decimal DISCOUNT { get; set; }
        [ProtoMember(23)]
        public decimal REIMBURSE { get; set; }
        [ProtoMember(24)]
        public string CREATE_USER { get; set; }
        [ProtoMember(25)]
        public string UPDATE_USER { get; set; }
        [ProtoMember(26)]
        public DateTime CREATE_DATE { get; set; }
        [ProtoMember(27)]
        public DateTime UPDATE_DATE { get; set; }
        [ProtoMember(28)]
        public string IS_DELETE { get; set; }
        [ProtoMember(29)]
        public long UPDATEKEY { get; set; }
        [ProtoMember(30)]
        public string TRADE_FLOW { get; set; }
        [ProtoMember(31)]
        public string REG_ID { get; set; }
        [ProtoMember(32)]
        public string PATIENT_ID { get; set; }
        [ProtoMember(33)]
        public string BUSINESS_TYPE { get; set; }
        [ProtoMember(34)]
        public string REFUND_FLAG { get; set; }
        [ProtoMember(35)]
        public string REFUND_ID { get; set; }
        [ProtoMember(36)]
        public decimal DOSAGE { get; set; }
        [ProtoMember(37)]
        public string DEPT_ID { get; set; }
        [ProtoMember(38)]
        public string DOCTOR_ID { get; set; }
        [ProtoMember(39)]
        public string EXEC_DEPTID { get; set; }
        [ProtoMember(40)]
        public decimal COMPLEX_NUM { get; set; }
        /// <summary>
        /// This member is named AMOUNT_REST, where CHG_DIS_DITAIL has ACVALUE_REST and DOSAGE_REST.
        /// The two classes also number their shared members differently: ITEM_ID is tag 6 here and
        /// 16 there, so bytes written from one class cannot be read as the other.
        /// </summary>
        [ProtoMember(41)]
        public decimal AMOUNT_REST { get; set; }
        [ProtoMember(42)]
        public string STAT_CODENAME { get; set; }
        [ProtoMember(43)]
        public string DEPT_NAME { get; set; }
        [ProtoMember(44)]
        public string DOC_NAME { get; set; }
        [ProtoMember(45)]
        public string EXEC_DEPT_NAME { get; set; }
        [ProtoMember(46)]
        public string OUTPATIENT_NO { get; set; }
        /// <summary>
        /// Numbering jumps from 46 to 61 here, and CARD_NO at 79 is the highest tag in use. A new
        /// tagged member needs a number not already taken, such as 80 or one of 47 to 60, because
        /// protobuf-net rejects a contract with a duplicate field number.
        /// </summary>
        [ProtoMember(61)]
        public decimal DOSE_NUM { get; set; }
        [ProtoMember(62)]
        public string DOSAGE_UNIT_NAME { get; set; }
        [ProtoMember(63)]
        public string FREQUENCY_NAME { get; set; }
        [ProtoMember(64)]
        public string USAGE_NAME { get; set; }
        [ProtoMember(65)]
        public decimal PRE_DAYS { get; set; }
        /// <summary>
        /// Cannot be null, so if tag 66 is absent the value is left at DateTime.MinValue.
        /// </summary>
        [ProtoMember(66)]
        public DateTime PRESC_DATE { get; set; }
        [ProtoMember(67)]
        public string CHINESEHERB_MEMO { get; set; }
        [ProtoMember(68)]
        public string CHECKPOINTS { get; set; }
        [ProtoMember(69)]
        public string BAS_SAMPLE_NAME { get; set; }
        [ProtoMember(70)]
        public string PRIMARY_DIAGCODE { get; set; }
        [ProtoMember(71)]
        public string PRIMARY_DIAGNOSE { get; set; }
        [ProtoMember(72)]
        public string STAT_DXM_CODE { get; set; }
        [ProtoMember(73)]
        public string STAT_DXM_NAME { get; set; }
        [ProtoMember(74)]
        public int SKIN_FLAG { get; set; }
        [ProtoMember(75)]
        public string FREQUENCY_ID { get; set; }
        [ProtoMember(76)]
        public string USAGE_ID { get; set; }
        /// <summary>
        /// GROUP_NO and SORT_NO are int, so an unset value reads back as 0 and cannot be told apart
        /// from an explicit 0.
        /// </summary>
        [ProtoMember(77)]
        public int GROUP_NO { get; set; }
        [ProtoMember(78)]
        public int SORT_NO { get; set; }
        [ProtoMember(79)]
        public string CARD_NO { get; set; }

        /// <summary>
        /// This member and the three in the region below carry no ProtoMember, so they live only in
        /// memory. After an instance is serialized and read back, all four are null.
        /// </summary>
        public string STOCK_BATCH_ID { get; set; }

        #region 慢病
        public string PRES_SUB_TYPE { get; set; }
        public string DIS_ID { get; set; }
        public string DIS_NAME { get; set; }
        #endregion
    }
}
