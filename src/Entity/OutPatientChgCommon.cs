/*
 * Defines the protobuf-net data contracts for outpatient charging: a per-item cost line, a
 * settlement header, a payment trade record, a per-item discount result and the input for a
 * balance calculation. chg_Outpatient_SettleAll carries a settlement header together with its cost
 * lines and trade records, so a whole settlement can travel as one serialized object. With the
 * plain ProtoContract attribute used here, protobuf-net writes only properties marked ProtoMember.
 * The untagged properties at the end of several classes therefore stay in the process that fills
 * them. HisPayType supplies shared pay-type code strings and rounding settings as static fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace Meltatra.Chg.OutPatientChgCommon.Entity
{

    /// <summary>
    /// One charged item on an outpatient bill, tagged 1 through 82 in declaration order. The tag
    /// number, not the property name or position, identifies each field on the wire. Renaming a
    /// property leaves the message unchanged, but changing or reusing a tag breaks exchange with
    /// any peer that already serializes this type. A new serialized field should take a fresh tag,
    /// such as 83.
    /// </summary>
    [ProtoContract]
    public class CHG_OUTPATIENT_COST
    {
        [ProtoMember(1)]
        public String ID { get; set; }
        [ProtoMember(2)]
        public String ORG_CODE { get; set; }
        [ProtoMember(3)]
        public String HOSP_CODE { get; set; }
        [ProtoMember(4)]
        public String PATIENT_ID { get; set; }
        [ProtoMember(5)]
        public String REG_ID { get; set; }
        [ProtoMember(6)]
        public String OUTPATIENT_NO { get; set; }
        [ProtoMember(7)]
        public String BUSINESS_TYPE { get; set; }
        [ProtoMember(8)]
        public String SOURCE { get; set; }
        [ProtoMember(9)]
        public String SETTLE_NO { get; set; }
        [ProtoMember(10)]
        public String REFUND_ID { get; set; }
        [ProtoMember(11)]
        public String PRESC_ID { get; set; }
        [ProtoMember(12)]
        public String PRESC_DETAIL { get; set; }
        [ProtoMember(13)]
        public String DEPT_ID { get; set; }
        [ProtoMember(14)]
        public String DOCTOR_ID { get; set; }
        [ProtoMember(15)]
        public String EXEC_DEPTID { get; set; }
        [ProtoMember(16)]
        public String ITEM_ID { get; set; }
        /// <summary>
        /// ITEM_TYPE and the other Int32 fields hold 0 when the sender never set them. After a
        /// round trip, 0 cannot be told apart from a value that was never given.
        /// </summary>
        [ProtoMember(17)]
        public Int32 ITEM_TYPE { get; set; }
        [ProtoMember(18)]
        public String ITEM_NAME { get; set; }
        [ProtoMember(19)]
        public Int32 IS_COMPLEX { get; set; }
        [ProtoMember(20)]
        public String ORDER_ID { get; set; }
        [ProtoMember(21)]
        public String ORDER_NAME { get; set; }
        [ProtoMember(22)]
        public String SPEC { get; set; }
        [ProtoMember(23)]
        public Int32 UNIT_TYPE { get; set; }
        [ProtoMember(24)]
        public Int32 UNIT_RATE { get; set; }
        [ProtoMember(25)]
        public String UNIT_ID { get; set; }
        [ProtoMember(26)]
        public String UNIT_NAME { get; set; }
        [ProtoMember(27)]
        public String STAT_CODE { get; set; }
        /// <summary>
        /// AMOUNT, the price fields and the other money fields are Decimal rather than floating
        /// point. Sums stay exact in base ten: 0.1 plus 0.2 gives exactly 0.3.
        /// </summary>
        [ProtoMember(28)]
        public Decimal AMOUNT { get; set; }
        [ProtoMember(29)]
        public Decimal PRICE_COST { get; set; }
        [ProtoMember(30)]
        public Decimal PRICE { get; set; }
        [ProtoMember(31)]
        public Decimal ACVALUE { get; set; }
        [ProtoMember(32)]
        public Decimal ROUND { get; set; }
        [ProtoMember(33)]
        public Decimal DISCOUNT { get; set; }
        [ProtoMember(34)]
        public Decimal REIMBURSE { get; set; }
        [ProtoMember(35)]
        public Decimal ACVALUE_REST { get; set; }
        /// <summary>
        /// CHARGE_TIME is a non-nullable DateTime, so an unset value holds default(DateTime), which
        /// is DateTime.MinValue, rather than null.
        /// </summary>
        [ProtoMember(36)]
        public DateTime CHARGE_TIME { get; set; }
        [ProtoMember(37)]
        public String CASHIER_ID { get; set; }
        [ProtoMember(38)]
        public String CASHIER_NAME { get; set; }
        [ProtoMember(39)]
        public Int32 AFFIM_FLAG { get; set; }
        [ProtoMember(40)]
        public String AFFIM_DEPTID { get; set; }
        [ProtoMember(41)]
        public String AFFIM_USER { get; set; }
        [ProtoMember(42)]
        public String CREATE_USER { get; set; }
        [ProtoMember(43)]
        public String UPDATE_USER { get; set; }
        [ProtoMember(44)]
        public DateTime CREATE_DATE { get; set; }
        [ProtoMember(45)]
        public DateTime UPDATE_DATE { get; set; }
        [ProtoMember(46)]
        public Int32 PRINT_NUM { get; set; }
        [ProtoMember(47)]
        public String PRINT_FLAG { get; set; }
        [ProtoMember(48)]
        public String IS_DELETE { get; set; }
        [ProtoMember(49)]
        public Int64 UPDATEKEY { get; set; }
        [ProtoMember(50)]
        public String TURN_ID { get; set; }
        /// <summary>
        /// TURN_DATE is nullable, unlike every other serialized date in this class, so null is a
        /// legal state that readers must check before using the value.
        /// </summary>
        [ProtoMember(51)]
        public DateTime? TURN_DATE { get; set; }
        [ProtoMember(52)]
        public String REFUND_FLAG { get; set; }
        [ProtoMember(53)]
        public Decimal DOSAGE { get; set; }
        [ProtoMember(54)]
        public Decimal COMPLEX_NUM { get; set; }
        [ProtoMember(55)]
        public Decimal DOSAGE_REST { get; set; }
        [ProtoMember(56)]
        public String STAT_CODENAME { get; set; }
        [ProtoMember(57)]
        public String DEPT_NAME { get; set; }
        [ProtoMember(58)]
        public String DOC_NAME { get; set; }
        [ProtoMember(59)]
        public String EXEC_DEPT_NAME { get; set; }
        [ProtoMember(60)]
        public Int64 BILL_NO { get; set; }
        [ProtoMember(61)]
        public Decimal DOSE_NUM { get; set; }
        [ProtoMember(62)]
        public String DOSAGE_UNIT_NAME { get; set; }
        [ProtoMember(63)]
        public String FREQUENCY_NAME { get; set; }
        [ProtoMember(64)]
        public String USAGE_NAME { get; set; }
        [ProtoMember(65)]
        public Decimal PRE_DAYS { get; set; }
        [ProtoMember(66)]
        public DateTime PRESC_DATE { get; set; }
        [ProtoMember(67)]
        public String CHINESEHERB_MEMO { get; set; }
        [ProtoMember(68)]
        public String CHECKPOINTS { get; set; }
        [ProtoMember(69)]
        public String BAS_SAMPLE_NAME { get; set; }
        [ProtoMember(70)]
        public String PRIMARY_DIAGCODE { get; set; }
        [ProtoMember(71)]
        public String PRIMARY_DIAGNOSE { get; set; }
        [ProtoMember(72)]
        public String STAT_DXM_CODE { get; set; }
        [ProtoMember(73)]
        public String STAT_DXM_NAME { get; set; }
        [ProtoMember(74)]
        public Int32 SKIN_FLAG { get; set; }
        [ProtoMember(75)]
        public String FREQUENCY_ID { get; set; }
        [ProtoMember(76)]
        public String USAGE_ID { get; set; }
        [ProtoMember(77)]
        public Int32 GROUP_NO { get; set; }
        [ProtoMember(78)]
        public Int32 SORT_NO { get; set; }
        [ProtoMember(79)]
        public String CARD_NO { get; set; }
        [ProtoMember(80)]
        public Decimal ACVALUE_VALUE_REST { get; set; }
        [ProtoMember(81)]
        public int YBBZ { get; set; }
        [ProtoMember(82)]
        public Int64 INVENTED_BILL_NO { get; set; }
        /// <summary>
        /// From here to the end of the class no property has a ProtoMember tag, so protobuf-net
        /// leaves all of them out of the message. After deserialization they are null on the
        /// receiving side and must be filled locally if needed.
        /// </summary>
        public string REFUND_APPLY_FLAG { get; set; }
        public String affim_window_name { get; set; }

        public String DEPLOY_USER_ID { get; set; }
        public String DEPLOY_USER { get; set; }
        public String DEPLOY_DEPT_ID { get; set; }
        public String DEPLOY_DEPT { get; set; }
        public String affim_window { get; set; }
        public String DEPLOY_WINDOW { get; set; }
        public String DEPLOY_WINDOW_NAME { get; set; }
        public String DEPLOY_FLAG { get; set; }
        /// <summary>
        /// DEPLOY_DATE is nullable like TURN_DATE, but being untagged it is never transmitted, so a
        /// deserialized copy always has it as null.
        /// </summary>
        public DateTime? DEPLOY_DATE { get; set; }
        public String STOCK_BATCH_ID { get; set; }
        public String PRES_SUB_TYPE { get; set; }
        public String DIS_ID { get; set; }
        public String DIS_NAME { get; set; }
        public String AFFIM_USER_NAME { get; set; }
    }
    #region 收费服务参数
    /// <summary>
    /// Settlement header plus its detail lines, sent as one message. Tags 1 to 38 repeat
    /// CHG_OUTPATIENT_SETTLEMENT field for field, with the same names, types and numbers. Keep the
    /// two classes aligned by editing them together.
    /// </summary>
    [ProtoContract]
    public class chg_Outpatient_SettleAll
    {
        /// <summary>
        /// The cost lines and payment records use tags 101 and 102, well above the header range,
        /// which leaves tags 39 onward free for header fields. A list the sender left empty or null
        /// is not written, so the receiver may get null instead of an empty list and should check
        /// before iterating.
        /// </summary>
        [ProtoMember(101)]
        public List<CHG_OUTPATIENT_COST> _listCost { get; set; }
        [ProtoMember(102)]
        public List<CHG_TRADE_RECORD> _listPay { get; set; }
        [ProtoMember(1)]
        public String ID { get; set; }
        [ProtoMember(2)]
        public String ORG_CODE { get; set; }
        [ProtoMember(3)]
        public String HOSP_CODE { get; set; }
        [ProtoMember(4)]
        public String PATIENT_ID { get; set; }
        [ProtoMember(5)]
        public String PATIENT_NAME { get; set; }
        [ProtoMember(6)]
        public String SEX { get; set; }
        [ProtoMember(7)]
        public String AGE { get; set; }
        [ProtoMember(8)]
        public String REG_ID { get; set; }
        [ProtoMember(9)]
        public String CHG_TYPE_CODE { get; set; }
        [ProtoMember(10)]
        public DateTime SETTLE_DATE { get; set; }
        [ProtoMember(11)]
        public String TRADE_FLOW { get; set; }
        [ProtoMember(12)]
        public Int32 BUSINESS_TYPE { get; set; }
        [ProtoMember(13)]
        public String OLD_SETTLE_ID { get; set; }
        [ProtoMember(14)]
        public Decimal TOTAL_MONEY { get; set; }
        [ProtoMember(15)]
        public Decimal DISCOUNT { get; set; }
        [ProtoMember(16)]
        public String DIS_SCHEME_ID { get; set; }
        [ProtoMember(17)]
        public Decimal MEDICARE { get; set; }
        [ProtoMember(18)]
        public Decimal ACCOUNT_PAY { get; set; }
        [ProtoMember(19)]
        public Decimal PERSONAL_PAY { get; set; }
        [ProtoMember(20)]
        public Decimal MEDICARE_RD { get; set; }
        [ProtoMember(21)]
        public String MEDICARE_FLOW { get; set; }
        [ProtoMember(22)]
        public String MEDICARE_TYPE { get; set; }
        [ProtoMember(23)]
        public Decimal OTHER_PAY { get; set; }
        [ProtoMember(24)]
        public String OTHER_FLOW { get; set; }
        [ProtoMember(25)]
        public String PAY_STATUS { get; set; }
        [ProtoMember(26)]
        public String TRADE_ID { get; set; }
        [ProtoMember(27)]
        public String CASHIER_ID { get; set; }
        [ProtoMember(28)]
        public String CASHIER_NAME { get; set; }
        [ProtoMember(29)]
        public Int32 CASHIER_PAYS { get; set; }
        [ProtoMember(30)]
        public String TURNID { get; set; }
        [ProtoMember(31)]
        public String IS_DELETE { get; set; }
        [ProtoMember(32)]
        public Int64 UPDATEKEY { get; set; }
        [ProtoMember(33)]
        public String STATUS_FLAG { get; set; }
        [ProtoMember(34)]
        public String SETTLE_NO { get; set; }
        [ProtoMember(35)]
        public Decimal SET_ROUND { get; set; }
        [ProtoMember(36)]
        public String BACKTRACK_BATCH { get; set; }
        [ProtoMember(37)]
        public Int64 B_BILL_NO { get; set; }
        [ProtoMember(38)]
        public Int64 E_BILL_NO { get; set; }

    }
    /// <summary>
    /// The stand-alone settlement header. Its tags 1 to 38 match those of chg_Outpatient_SettleAll,
    /// so the same header fields are numbered identically in both forms.
    /// </summary>
    [ProtoContract]
    public class CHG_OUTPATIENT_SETTLEMENT
    {
        [ProtoMember(1)]
        public String ID { get; set; }
        [ProtoMember(2)]
        public String ORG_CODE { get; set; }
        [ProtoMember(3)]
        public String HOSP_CODE { get; set; }
        [ProtoMember(4)]
        public String PATIENT_ID { get; set; }
        [ProtoMember(5)]
        public String PATIENT_NAME { get; set; }
        [ProtoMember(6)]
        public String SEX { get; set; }
        [ProtoMember(7)]
        public String AGE { get; set; }
        [ProtoMember(8)]
        public String REG_ID { get; set; }
        [ProtoMember(9)]
        public String CHG_TYPE_CODE { get; set; }
        [ProtoMember(10)]
        public DateTime SETTLE_DATE { get; set; }
        [ProtoMember(11)]
        public String TRADE_FLOW { get; set; }
        /// <summary>
        /// BUSINESS_TYPE is Int32 here and in chg_Outpatient_SettleAll, but String in
        /// CHG_OUTPATIENT_COST and DoBlanceCalcEntity. Copying it between these classes needs an
        /// explicit conversion.
        /// </summary>
        [ProtoMember(12)]
        public Int32 BUSINESS_TYPE { get; set; }
        [ProtoMember(13)]
        public String OLD_SETTLE_ID { get; set; }
        [ProtoMember(14)]
        public Decimal TOTAL_MONEY { get; set; }
        [ProtoMember(15)]
        public Decimal DISCOUNT { get; set; }
        [ProtoMember(16)]
        public String DIS_SCHEME_ID { get; set; }
        [ProtoMember(17)]
        public Decimal MEDICARE { get; set; }
        [ProtoMember(18)]
        public Decimal ACCOUNT_PAY { get; set; }
        [ProtoMember(19)]
        public Decimal PERSONAL_PAY { get; set; }
        [ProtoMember(20)]
        public Decimal MEDICARE_RD { get; set; }
        [ProtoMember(21)]
        public String MEDICARE_FLOW { get; set; }
        [ProtoMember(22)]
        public String MEDICARE_TYPE { get; set; }
        [ProtoMember(23)]
        public Decimal OTHER_PAY { get; set; }
        [ProtoMember(24)]
        public String OTHER_FLOW { get; set; }
        [ProtoMember(25)]
        public String PAY_STATUS { get; set; }
        [ProtoMember(26)]
        public String TRADE_ID { get; set; }
        [ProtoMember(27)]
        public String CASHIER_ID { get; set; }
        [ProtoMember(28)]
        public String CASHIER_NAME { get; set; }
        [ProtoMember(29)]
        public Int32 CASHIER_PAYS { get; set; }
        [ProtoMember(30)]
        public String TURNID { get; set; }
        [ProtoMember(31)]
        public String IS_DELETE { get; set; }
        [ProtoMember(32)]
        public Int64 UPDATEKEY { get; set; }
        [ProtoMember(33)]
        public String STATUS_FLAG { get; set; }
        [ProtoMember(34)]
        public String SETTLE_NO { get; set; }
        [ProtoMember(35)]
        public Decimal SET_ROUND { get; set; }
        [ProtoMember(36)]
        public String BACKTRACK_BATCH { get; set; }
        [ProtoMember(37)]
        public Int64 B_BILL_NO { get; set; }
        [ProtoMember(38)]
        public Int64 E_BILL_NO { get; set; }

    }

    /// <summary>
    /// One payment record for a settlement, tagged 1 through 31. The last two properties carry no
    /// tag and are not serialized.
    /// </summary>
    [ProtoContract]
    public class CHG_TRADE_RECORD
    {
        [ProtoMember(1)]
        public String ID { get; set; }
        [ProtoMember(2)]
        public String ORG_CODE { get; set; }
        [ProtoMember(3)]
        public String HOSP_CODE { get; set; }
        [ProtoMember(4)]
        public String TRADE_FLOW { get; set; }
        [ProtoMember(5)]
        public String PAY_TYPE { get; set; }
        [ProtoMember(6)]
        public String PAY_TYPE_NAME { get; set; }
        [ProtoMember(7)]
        public Int32 PAY_CHANNEL { get; set; }
        [ProtoMember(8)]
        public Decimal MONEY { get; set; }
        [ProtoMember(9)]
        public Decimal ROUND { get; set; }
        [ProtoMember(10)]
        public Decimal ACTUALRECIVE { get; set; }
        [ProtoMember(11)]
        public Decimal ODDMONEY { get; set; }
        [ProtoMember(12)]
        public Int32 PAY_SOURCE { get; set; }
        [ProtoMember(13)]
        public DateTime PAY_TIME { get; set; }
        [ProtoMember(14)]
        public String BANK_CARD_NO { get; set; }
        [ProtoMember(15)]
        public String TRANSER_NO { get; set; }
        [ProtoMember(16)]
        public String CREATE_USER { get; set; }
        [ProtoMember(17)]
        public String UPDATE_USER { get; set; }
        [ProtoMember(18)]
        public DateTime CREATE_DATE { get; set; }
        [ProtoMember(19)]
        public DateTime UPDATE_DATE { get; set; }
        [ProtoMember(20)]
        public String IS_DELETE { get; set; }
        [ProtoMember(21)]
        public Int64 UPDATEKEY { get; set; }
        [ProtoMember(22)]
        public String DIS_STATUS { get; set; }
        [ProtoMember(23)]
        public String REFUND_ID { get; set; }
        [ProtoMember(24)]
        public String REFUND_FLAG { get; set; }
        [ProtoMember(25)]
        public String BACKTRACK_BATCH { get; set; }
        [ProtoMember(26)]
        public String INSURE_TYPE { get; set; }
        [ProtoMember(27)]
        public String INSURE_TYPENAME { get; set; }
        [ProtoMember(28)]
        public String REG_ID { get; set; }
        [ProtoMember(29)]
        public String PATIENT_ID { get; set; }
        [ProtoMember(30)]
        public String SETTLE_ID { get; set; }
        [ProtoMember(31)]
        public String CALC_RESULT_ID { get; set; }
        /// <summary>
        /// TRADE_FLOW_OLD has no tag, so it never reaches the other side of a protobuf exchange. It
        /// only has a value in the process that sets it.
        /// </summary>
        public String TRADE_FLOW_OLD { get; set; }

        /// <summary>
        /// IS_REALITY_PAY is also untagged. The initializer gives every record built through the
        /// constructor "0", so it starts as "0" rather than null unless code assigns another value.
        /// </summary>
        public string IS_REALITY_PAY { get; set; } = "0";
    }
    /// <summary>
    /// Discount result for one cost line. The tags are not in declaration order: ITEM_TYPE uses 9
    /// although it is declared between tags 3 and 4, and tags 10 and 11 follow tag 8. Only the
    /// numbers matter on the wire, so reordering the declarations changes nothing there, while
    /// renumbering changes the message format.
    /// </summary>
    [ProtoContract]
    public class DisCountResultNew
    {
        [ProtoMember(1)]
        public String PATIENT_ID { get; set; }
        [ProtoMember(2)]
        public String Cost_ID { get; set; }
        [ProtoMember(3)]
        public String Item_ID { get; set; }
        [ProtoMember(9)]
        public Int32 ITEM_TYPE { get; set; }
        [ProtoMember(4)]
        public Decimal MONEY { get; set; }
        [ProtoMember(5)]
        public Decimal NUM { get; set; }
        [ProtoMember(6)]
        public Decimal DIS_MONEY { get; set; }
        [ProtoMember(7)]
        public String REMARK { get; set; }
        [ProtoMember(8)]
        public String DISCOUNT_ID { get; set; }
        [ProtoMember(10)]
        public String EXEC_DEPT_ID { get; set; }
        [ProtoMember(11)]
        public String COMPLEX_FLAG { get; set; }
    }
    /// <summary>
    /// Input for a balance calculation. Its first fifteen properties are tagged 1 to 15 and
    /// serialized. The four declared after them carry no tag.
    /// </summary>
    [ProtoContract]
    public class DoBlanceCalcEntity
    {
        [ProtoMember(1)]
        public String ORG_CODE { get; set; }
        [ProtoMember(2)]
        public String HOSP_CODE { get; set; }
        [ProtoMember(3)]
        public String DEPT_ID { get; set; }
        [ProtoMember(4)]
        public String DEPT_NAME { get; set; }
        [ProtoMember(5)]
        public String EMPLOYEE_ID { get; set; }
        [ProtoMember(6)]
        public String EMPLOYEE_NAME { get; set; }
        /// <summary>
        /// The reimbursement entries travel as a repeated field under tag 7. An empty list is not
        /// written, so the receiver may see null rather than an empty list.
        /// </summary>
        [ProtoMember(7)]
        public List<ReimbursePay> REIMBURSE { get; set; }
        [ProtoMember(8)]
        public String REG_ID { get; set; }
        [ProtoMember(9)]
        public String PATIENT_ID { get; set; }
        /// <summary>
        /// This type is String, while the settlement classes declare the field as Int32. Values
        /// copied between them need converting, for example the text "1" to the number 1.
        /// </summary>
        [ProtoMember(10)]
        public String BUSINESS_TYPE { get; set; }//门诊类型
        [ProtoMember(11)]
        public String DIS_SCHEME_ID { get; set; }
        [ProtoMember(12)]
        public String ASSIGNED_UNIT_ID { get; set; }
        [ProtoMember(13)]
        public String ASSIGNED_UNIT_NAME { get; set; }
        [ProtoMember(14)]
        public String IS_Card { get; set; }
        [ProtoMember(15)]
        public String CardNo { get; set; }
        /// <summary>
        /// PATIENTTYPE, regargs, DIS_ID and DIS_NAME have no tag. A serialized copy loses all four,
        /// including the whole nested regargs object, which must be supplied again on the receiving
        /// side.
        /// </summary>
        public String PATIENTTYPE { get; set; }
        public Args.RegDoBlanceCalcArgs regargs { get; set; }
        public String DIS_ID { get; set; }
        public String DIS_NAME { get; set; }
    }
    #endregion
    /// <summary>
    /// Static lookup of pay-type codes and rounding settings. These are ordinary static fields, not
    /// constants. Their values are read at run time, and any assignment to one is seen by every
    /// caller in the process.
    /// </summary>
    public static class HisPayType
    {
        /// <summary>
        /// The codes are strings, so their leading zeros are part of each value: "002" is not equal
        /// to "2" under string comparison.
        /// </summary>
        public static string Pay_Cash = "002";
        public static string Pay_InsurePay = "101";
        public static string Pay_Round = "004";
        public static string Pay_Favour = "003";
        public static string Pay_POS = "007";
        public static string Pay_Wx = "008";
        public static string Pay_Zfb = "009";
        public static string Pay_Bank = "010";
        public static string Pay_Card = "011";
        public static string Pay_Charge = "012";
        public static string Pay_Qfgz = "013";

        public static string Pay_TJJZ = "015";//体检记账
        public static string Pay_TJ_XFK = "016";//体检充值金额消费

        /// <summary>
        /// Unlike the numeric codes above, Pay_Act and Pay_Odd are word-like keys, so they cannot
        /// equal any of the numeric pay codes.
        /// </summary>
        public static string Pay_Act = "ACTUALRECIVE";
        public static string Pay_Odd = "ODDCHANGE";
        /// <summary>
        /// refund_round is a decimal, while set_round, cost_round and favour_round are int. Code
        /// that uses it where an int is expected has to convert it explicitly.
        /// </summary>
        public static decimal refund_round = 2;
        public static int set_round = 2;
        public static int cost_round = 2;
        public static int favour_round = 4;


    }
}
