using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    /// <summary>
    /// 患者诊疗卡
    /// </summary>
    [ProtoContractAttribute]
    public  class ECAD_PATIENT_CARD
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string CREATE_USER { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [ProtoMemberAttribute(3)]
        public DateTime CREATE_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string UPDATE_USER { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [ProtoMemberAttribute(5)]
        public DateTime UPDATE_DATETIME { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string IS_DELETE { get; set; }
        /// <summary>
        /// The wire identity of this member is tag 7, not its name. Renaming the property is
        /// harmless, but renumbering it or reusing 7 for another member breaks decoding with any
        /// peer built against this layout. Tags 1 to 6 are the audit columns and 8 onward the
        /// business fields, so any new member needs an unused number above 19. protobuf-net does
        /// not write a zero here by default, so a missing value and 0 read back the same.
        /// </summary>
        [ProtoMemberAttribute(7)]
        public long UPDATEKEY { get; set; }
        /// <summary>
        /// 医院代码
        /// </summary>
        [ProtoMemberAttribute(8)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [ProtoMemberAttribute(9)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [ProtoMemberAttribute(10)]
        public string PATIENT_ID { get; set; }
        /// <summary>
        /// 诊疗卡类型
        /// </summary>
        [ProtoMemberAttribute(11)]
        public int CARDTYPEID { get; set; }
        /// <summary>
        /// 诊疗卡号
        /// </summary>
        [ProtoMemberAttribute(12)]
        public string CARDNO { get; set; }
        /// <summary>
        /// 唯一编码
        /// </summary>
        [ProtoMemberAttribute(13)]
        public string UNIQUE_CODE { get; set; }
        /// <summary>
        /// 该条数据的父主键
        /// </summary>
        [ProtoMemberAttribute(14)]
        public string PARENT { get; set; }
        /// <summary>
        /// 预存款
        /// </summary>
        [ProtoMemberAttribute(15)]
        public decimal BALANCE { get; set; }
        /// <summary>
        /// 诊疗卡状态key
        /// </summary>
        [ProtoMemberAttribute(16)]
        public int STATUS { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        [ProtoMemberAttribute(17)]
        public string PASSWORD { get; set; }
        /// <summary>
        /// 消费金额
        /// </summary>
        [ProtoMemberAttribute(18)]
        public decimal CONSUME_VALUE { get; set; }
        /// <summary>
        /// 预存金额
        /// </summary>
        [ProtoMemberAttribute(19)]
        public decimal DEPOSIT_VALUE { get; set; }
    }
    /// <summary>
    /// 患者诊疗卡
    /// </summary>
    [ProtoContractAttribute]
    public  class ECardInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string CREATE_USER { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [ProtoMemberAttribute(3)]
        public DateTime CREATE_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string UPDATE_USER { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [ProtoMemberAttribute(5)]
        public DateTime UPDATE_DATETIME { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string IS_DELETE { get; set; }
        /// <summary>
        /// This type repeats the ECAD_PATIENT_CARD layout up to tag 16 but has no PASSWORD member.
        /// CONSUME_VALUE and DEPOSIT_VALUE therefore sit at 17 and 18 here, not 18 and 19. Bytes
        /// written as one type and read as the other would put the consumed amount into the deposit
        /// field, so the two are not interchangeable on the wire even though they share names. Tag
        /// 7 follows the same rule as in the card record: keep the number fixed.
        /// </summary>
        [ProtoMemberAttribute(7)]
        public long UPDATEKEY { get; set; }
        /// <summary>
        /// 医院代码
        /// </summary>
        [ProtoMemberAttribute(8)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [ProtoMemberAttribute(9)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [ProtoMemberAttribute(10)]
        public string PATIENT_ID { get; set; }
        /// <summary>
        /// 诊疗卡类型
        /// </summary>
        [ProtoMemberAttribute(11)]
        public int CARDTYPEID { get; set; }
        /// <summary>
        /// 诊疗卡号
        /// </summary>
        [ProtoMemberAttribute(12)]
        public string CARDNO { get; set; }
        /// <summary>
        /// 唯一编码
        /// </summary>
        [ProtoMemberAttribute(13)]
        public string UNIQUE_CODE { get; set; }
        /// <summary>
        /// 该条数据的父主键
        /// </summary>
        [ProtoMemberAttribute(14)]
        public string PARENT { get; set; }
        /// <summary>
        /// 预存款
        /// </summary>
        [ProtoMemberAttribute(15)]
        public decimal BALANCE { get; set; }
        /// <summary>
        /// 诊疗卡状态key
        /// </summary>
        [ProtoMemberAttribute(16)]
        public int STATUS { get; set; }
        /// <summary>
        /// 消费金额
        /// </summary>
        [ProtoMemberAttribute(17)]
        public decimal CONSUME_VALUE { get; set; }
        /// <summary>
        /// 预存金额
        /// </summary>
        [ProtoMemberAttribute(18)]
        public decimal DEPOSIT_VALUE { get; set; }
    }
    /// <summary>
    /// 患者信息
    /// </summary>
    [ProtoContractAttribute]
    public  class EPatientInfo
    {
        /// <summary>
        /// TabelName=EPAT_PATIENT_BASE
        /// </summary>
        [ProtoMemberAttribute(1)]
        public EPAT_PATIENT_BASE PatientBase { get; set; }
        /// <summary>
        /// 诊疗卡（TabelName=ECardInfo）
        /// </summary>
        [ProtoMemberAttribute(2)]
        public List<ECardInfo> CardList { get; set; }
        /// <summary>
        /// 证件信息（TabelName=EPAT_PATIENT_CREDENTIAL）
        /// </summary>
        [ProtoMemberAttribute(3)]
        public List<EPAT_PATIENT_CREDENTIAL> CredentList { get; set; }
        /// <summary>
        /// 患者关联人（TabelName=EPAT_PATIENT_RELATION）
        /// </summary>
        [ProtoMemberAttribute(4)]
        public List<EPAT_PATIENT_RELATION>ReltList { get; set; }
    }
    /// <summary>
    /// 患者基本资料
    /// </summary>
    [ProtoContractAttribute]
    public  class EPAT_PATIENT_BASE
    {
        /// <summary>
        /// 患者ID
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string CREATE_USER { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [ProtoMemberAttribute(3)]
        public DateTime CREATE_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string UPDATE_USER { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [ProtoMemberAttribute(5)]
        public DateTime UPDATE_DATETIME { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string IS_DELETE { get; set; }
        /// <summary>
        /// In this record ID is the patient's own key, while the card, credential and relation
        /// records refer to it through PATIENT_ID. EPatientInfo carries this record alongside those
        /// lists. Tag 7 must keep its number, as in the other records. As a long, it defaults to 0
        /// when absent from the stream, just as the DateTime members fall back to
        /// DateTime.MinValue.
        /// </summary>
        [ProtoMemberAttribute(7)]
        public long UPDATEKEY { get; set; }
        /// <summary>
        /// 医院代码
        /// </summary>
        [ProtoMemberAttribute(8)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [ProtoMemberAttribute(9)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [ProtoMemberAttribute(10)]
        public string NAME { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [ProtoMemberAttribute(11)]
        public string SEX { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [ProtoMemberAttribute(12)]
        public DateTime BIRTHDATE { get; set; }
        /// <summary>
        /// 国籍
        /// </summary>
        [ProtoMemberAttribute(13)]
        public string NATIONALITY { get; set; }
        /// <summary>
        /// 籍贯
        /// </summary>
        [ProtoMemberAttribute(14)]
        public string NATIVEPLACE { get; set; }
        /// <summary>
        /// 民族
        /// </summary>
        [ProtoMemberAttribute(15)]
        public string ETHNICITY { get; set; }
        /// <summary>
        /// 职业
        /// </summary>
        [ProtoMemberAttribute(16)]
        public string PROFESSION { get; set; }
        /// <summary>
        /// 婚姻状态
        /// </summary>
        [ProtoMemberAttribute(17)]
        public string CIVILSTATE { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [ProtoMemberAttribute(18)]
        public string TELEPHONE { get; set; }
        /// <summary>
        /// 家庭住址
        /// </summary>
        [ProtoMemberAttribute(19)]
        public string HOMEADDRESS { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [ProtoMemberAttribute(20)]
        public string IDCARD { get; set; }
        /// <summary>
        /// 变更时间
        /// </summary>
        [ProtoMemberAttribute(21)]
        public DateTime MODIFYTIME { get; set; }
        /// <summary>
        /// 患者类型 
        /// </summary>
        [ProtoMemberAttribute(22)]
        public string PATIENTTYPE { get; set; }
        /// <summary>
        /// 邮箱
        /// </summary>
        [ProtoMemberAttribute(23)]
        public string EMAIL { get; set; }
        /// <summary>
        /// QQ
        /// </summary>
        [ProtoMemberAttribute(24)]
        public string QQ { get; set; }
        /// <summary>
        /// 微信
        /// </summary>
        [ProtoMemberAttribute(25)]
        public string WECHAT { get; set; }
        /// <summary>
        /// 个性签名
        /// </summary>
        [ProtoMemberAttribute(26)]
        public string QR_CODE { get; set; }
        /// <summary>
        /// 建档编码
        /// </summary>
        [ProtoMemberAttribute(27)]
        public string REGISTER_CODE { get; set; }
        /// <summary>
        /// 患者档案号
        /// </summary>
        [ProtoMemberAttribute(28)]
        public string PATIENT_NO { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        [ProtoMemberAttribute(29)]
        public string COMPANY_NAME { get; set; }
        /// <summary>
        /// 单位地址
        /// </summary>
        [ProtoMemberAttribute(30)]
        public string COMPANY_ADDRESS { get; set; }
        /// <summary>
        /// 单位电话
        /// </summary>
        [ProtoMemberAttribute(31)]
        public string COMPANY_TEL { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        [ProtoMemberAttribute(32)]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        [ProtoMemberAttribute(33)]
        public string CITY { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        [ProtoMemberAttribute(34)]
        public string ZONE { get; set; }
        /// <summary>
        /// 身份证图片
        /// </summary>
        [ProtoMemberAttribute(35)]
        public string IDCARD_IMAGE { get; set; }
    }
    /// <summary>
    /// 患者证件信息表
    /// </summary>
    [ProtoContractAttribute]
    public  class EPAT_PATIENT_CREDENTIAL
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string CREATE_USER { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [ProtoMemberAttribute(3)]
        public DateTime CREATE_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string UPDATE_USER { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [ProtoMemberAttribute(5)]
        public DateTime UPDATE_DATETIME { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string IS_DELETE { get; set; }
        /// <summary>
        /// This tag-7 member matches the one in the card and patient records. EPAT_PATIENT_RELATION
        /// has no such member, and its audit columns are numbered 7 to 11, so code that copies
        /// audit fields generically across these types cannot rely on shared tag numbers. TYPE and
        /// STATUS are plain ints, so 0 is both the default and an absent value.
        /// </summary>
        [ProtoMemberAttribute(7)]
        public long UPDATEKEY { get; set; }
        /// <summary>
        /// 医院代码
        /// </summary>
        [ProtoMemberAttribute(8)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        [ProtoMemberAttribute(9)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [ProtoMemberAttribute(10)]
        public string PATIENT_ID { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [ProtoMemberAttribute(11)]
        public int TYPE { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [ProtoMemberAttribute(12)]
        public string CREDENTIALNUMBER { get; set; }
        /// <summary>
        /// 证件状态
        /// </summary>
        [ProtoMemberAttribute(13)]
        public int STATUS { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        [ProtoMemberAttribute(14)]
        public string FILE_PATH { get; set; }
        /// <summary>
        /// 开始有效期
        /// </summary>
        [ProtoMemberAttribute(15)]
        public DateTime BEGIN_DATE { get; set; }
        /// <summary>
        /// 截至有效期
        /// </summary>
        [ProtoMemberAttribute(16)]
        public DateTime END_DATE { get; set; }
        /// <summary>
        /// 签发机关
        /// </summary>
        [ProtoMemberAttribute(17)]
        public string MECHANISM { get; set; }
    }
    /// <summary>
    /// 患者家庭关系
    /// </summary>
    [ProtoContractAttribute]
    public  class EPAT_PATIENT_RELATION
    {
        /// <summary>
        /// 主键
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string ID { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string PATIENT_ID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [ProtoMemberAttribute(3)]
        public string NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string TELEPHONE { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        [ProtoMemberAttribute(5)]
        public string CONTACTADDRESS { get; set; }
        /// <summary>
        /// 关系类型
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string RELATION { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMemberAttribute(7)]
        public string CREATE_USER { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [ProtoMemberAttribute(8)]
        public DateTime CREATE_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [ProtoMemberAttribute(9)]
        public string UPDATE_USER { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [ProtoMemberAttribute(10)]
        public DateTime UPDATE_DATETIME { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [ProtoMemberAttribute(11)]
        public string IS_DELETE { get; set; }
        /// <summary>
        /// 关系人ID
        /// </summary>
        [ProtoMemberAttribute(12)]
        public string USER_ID_RELA { get; set; }
    }
    /// <summary>
    ///附加项目明细 
    /// </summary>
    [ProtoContractAttribute]
    public class Additional
    {
        /// <summary>
        ///项目ID  
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string ITEM_ID { get; set; }
        /// <summary>
        ///项目名称  
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string ITEM_NAME { get; set; }
        /// <summary>
        ///数量  
        /// </summary>
        [ProtoMemberAttribute(3)]
        public decimal AMOUNT { get; set; }
        /// <summary>
        ///单位ID  
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string UNIT_ID { get; set; }
        /// <summary>
        ///单位名称  
        /// </summary>
        [ProtoMemberAttribute(5)]
        public string UNIT_NAME { get; set; }
        /// <summary>
        ///单价  
        /// </summary>
        [ProtoMemberAttribute(6)]
        public decimal PRICE { get; set; }
        /// <summary>
        ///状态代码  
        /// </summary>
        [ProtoMemberAttribute(7)]
        public string STAT_CODE { get; set; }
    }

    /// <summary>
    /// 优惠计算信息
    /// </summary>
    [ProtoContractAttribute]
    public class Calc_Favourable
    {
        /// <summary>
        /// 处方号
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string PRESC_ID { get; set; }
        /// <summary>
        /// 处方明细
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string PRESC_DETAIL { get; set; }
        /// <summary>
        /// 优惠形式
        /// </summary>
        [ProtoMemberAttribute(3)]
        public string DISCOUNTS_FORM { get; set; }
        /// <summary>
        /// 费用类情（药品、医嘱、挂号等类型）
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string ORDER_CLASS_ID { get; set; }
        /// <summary>
        /// 医嘱号
        /// </summary>
        [ProtoMemberAttribute(5)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 医嘱名称
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string ORDER_NAME { get; set; }
        /// <summary>
        /// 项目编码
        /// </summary>
        [ProtoMemberAttribute(7)]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [ProtoMemberAttribute(8)]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 个人自付金额
        /// </summary>
        [ProtoMemberAttribute(9)]
        public double PATIENT_MONEY { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        [ProtoMemberAttribute(10)]
        public double DIS_MONEY { get; set; }
        /// <summary>
        /// 患者实付数量
        /// </summary>
        [ProtoMemberAttribute(11)]
        public double PATIENT_NUM { get; set; }
        /// <summary>
        /// 优惠赠送数量
        /// </summary>
        [ProtoMemberAttribute(12)]
        public double GIVE_NUM { get; set; }
        /// <summary>
        /// 优惠方案ID
        /// </summary>
        [ProtoMemberAttribute(13)]
        public string DIS_SCHEME_ID { get; set; }
        /// <summary>
        /// 退费标识（0：未退费，1：已退费）
        /// </summary>
        [ProtoMemberAttribute(14)]
        public string REFUND_FLAG { get; set; }
        /// <summary>
        /// 退费ID
        /// </summary>
        [ProtoMemberAttribute(15)]
        public string REFUND_ID { get; set; }
        /// <summary>
        /// 药品剂量
        /// </summary>
        [ProtoMemberAttribute(16)]
        public decimal DOSAGE { get; set; }
        /// <summary>
        /// 项目单价
        /// </summary>
        [ProtoMemberAttribute(17)]
        public decimal PRICE { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [ProtoMemberAttribute(18)]
        public int SEQUENCE_NO { get; set; }
        /// <summary>
        /// 预算项目名称
        /// </summary>
        [ProtoMemberAttribute(19)]
        public string BUDGET_ID { get; set; }
    }
    /// <summary>
    /// 计费传输对象
    /// </summary>
    [ProtoContractAttribute]
    public class Calc_Info
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 医院代码
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 挂号单ID
        /// </summary>
        [ProtoMemberAttribute(3)]
        public string REG_ID { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string PATIENT_ID { get; set; }
        /// <summary>
        /// 计费业务类型 -- 增加类型：住院预算
        /// </summary>
        [ProtoMemberAttribute(5)]
        public string BUSINESS_TYPE { get; set; }
        /// <summary>
        /// 优惠方案编号
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string DISSCHEME_ID { get; set; }
        /// <summary>
        /// 医保支付明细
        /// </summary>
        [ProtoMemberAttribute(7)]
        public List<ReimbursePay> REIMBURSE { get; set; }
        /// <summary>
        /// 处方列表
        /// </summary>
        [ProtoMemberAttribute(8)]
        public List<PrescList> _PrescInfo { get; set; }
        /// <summary>
        /// 费用列表 
        /// </summary>
        [ProtoMemberAttribute(9)]
        public List<ChargeItemList> _ChargeInfo { get; set; }
    
    }
    #region 计费处方列表

    /// <summary>
    /// 计费处方列表
    /// </summary>
    [ProtoContractAttribute]
    public class ChargeItemList
    {
        /// <summary>
        /// 处方号
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string PRESC_ID { get; set; }
        /// <summary>
        /// 处方明细
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string PRESC_DETAIL { get; set; }
        /// <summary>
        /// 医嘱ID
        /// </summary>
        [ProtoMemberAttribute(3)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 医嘱名称
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string ORDER_NAME { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        [ProtoMemberAttribute(5)]
        public string ITEM_ID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string ITEM_NAME { get; set; }
        /// <summary>
        /// 项目单价
        /// </summary>
        [ProtoMemberAttribute(7)]
        public decimal PRICE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [ProtoMemberAttribute(8)]
        public decimal NUM { get; set; }
        /// <summary>
        /// 单位ID
        /// </summary>
        [ProtoMemberAttribute(9)]
        public string UNIT_ID { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        [ProtoMemberAttribute(10)]
        public string UNIT_NAME { get; set; }

        /// <summary>
        /// 状态代码
        /// </summary>
        [ProtoMemberAttribute(11)]
        public string STAT_CODE { get; set; }
        /// <summary>
        /// 项目类型
        /// </summary>
        [ProtoMemberAttribute(12)]
        public string ITEM_TYPE { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [ProtoMemberAttribute(13)]
        public decimal TOTAL_MONEY { get; set; }
        /// <summary>
        /// 复合医嘱标识
        /// </summary>
        [ProtoMemberAttribute(14)]
        public string COMPLEX_FLAG { get; set; }

        /// <summary>
        /// 处方类型（Grant：常规处方，Established：自定义处方、特殊处方）
        /// </summary>
        [ProtoMemberAttribute(15)]
        public string PRES_TYPE { get; set; }
        /// <summary>
        /// 药品剂量
        /// </summary>
        [ProtoMemberAttribute(16)]
        public decimal DOSAGE { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [ProtoMemberAttribute(17)]
        public string SPECIFICATION { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [ProtoMemberAttribute(18)]
        public string DEPT_ID { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [ProtoMemberAttribute(19)]
        public string DOCTOR_ID { get; set; }
        /// <summary>
        /// 执行科室
        /// </summary>
        [ProtoMemberAttribute(20)]
        public string EXEC_DEPTID { get; set; }
        /// <summary>
        /// 复合数量
        /// </summary>
        [ProtoMemberAttribute(21)]
        public decimal COMPLEX_NUM { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [ProtoMemberAttribute(22)]
        public string DEPT_NAME { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        [ProtoMemberAttribute(23)]
        public string DOC_NAME { get; set; }
        /// <summary>
        /// 执行科室名称
        /// </summary>
        [ProtoMemberAttribute(24)]
        public string EXEC_DEPT_NAME { get; set; }
        /// <summary>
        /// 处方时间
        /// </summary>
        [ProtoMemberAttribute(25)]
        public DateTime PRESC_DATE { get; set; }
        /// <summary>
        /// 状态名称
        /// </summary>
        [ProtoMemberAttribute(26)]
        public string STAT_CODENAME { get; set; }
        /// <summary>
        /// 挂号ID
        /// </summary>
        [ProtoMemberAttribute(27)]
        public string REG_ID { get; set; }
        /// <summary>
        /// 标本类型名称
        /// </summary>
        [ProtoMemberAttribute(28)]
        public string SAMPLE_NAME { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [ProtoMemberAttribute(29)]
        public string PAT_ID { get; set; }
        /// <summary>
        /// 药品规格包装系数
        /// </summary>
        [ProtoMemberAttribute(30)]
        public int UNIT_RATE { get; set; }
        /// <summary>
        /// 药品用量
        /// </summary>
        [ProtoMemberAttribute(31)]
        public decimal DOSE_NUM { get; set; }
        /// <summary>
        /// 药品剂量单位名称
        /// </summary>
        [ProtoMemberAttribute(32)]
        public string DOSAGE_UNIT_NAME { get; set; }
        /// <summary>
        /// 药品频率名称
        /// </summary>
        [ProtoMemberAttribute(33)]
        public string FREQUENCY_NAME { get; set; }
        /// <summary>
        /// 药品用法名称
        /// </summary>
        [ProtoMemberAttribute(34)]
        public string USAGE_NAME { get; set; }
        /// <summary>
        /// 发药天数
        /// </summary>
        [ProtoMemberAttribute(35)]
        public decimal PRE_DAYS { get; set; }
        /// <summary>
        /// 中草药备注
        /// </summary>
        [ProtoMemberAttribute(37)]
        public string CHINESEHERB_MEMO { get; set; }
        /// <summary>
        /// 注意点
        /// </summary>
        [ProtoMemberAttribute(38)]
        public string CHECKPOINTS { get; set; }
        /// <summary>
        /// 基础类本次用于区分出标本类型名称
        /// </summary>
        [ProtoMemberAttribute(39)]
        public string BAS_SAMPLE_NAME { get; set; }
        /// <summary>
        /// 原诊断明细
        /// </summary>
        [ProtoMemberAttribute(40)]
        public string PRIMARY_DIAGCODE { get; set; }
        /// <summary>
        /// 原诊断名称
        /// </summary>
        [ProtoMemberAttribute(41)]
        public string PRIMARY_DIAGNOSE { get; set; }
        /// <summary>
        /// 疾病诊断编码
        /// </summary>
        [ProtoMemberAttribute(42)]
        public string STAT_DXM_CODE { get; set; }
        /// <summary>
        /// 疾病诊断名称
        /// </summary>
        [ProtoMemberAttribute(43)]
        public string STAT_DXM_NAME { get; set; }
        /// <summary>
        /// 皮试标志位
        /// </summary>
        [ProtoMemberAttribute(44)]
        public int SKIN_FLAG { get; set; }
        /// <summary>
        /// 频次Id
        /// </summary>
        [ProtoMemberAttribute(45)]
        public string FREQUENCY_ID { get; set; }
        /// <summary>
        /// 用法Id
        /// </summary>
        [ProtoMemberAttribute(46)]
        public string USAGE_ID { get; set; }
        /// <summary>
        /// 组Id
        /// </summary>
        [ProtoMemberAttribute(47)]
        public int GROUP_NO { get; set; }
        /// <summary>
        /// 组内顺序
        /// </summary>
        [ProtoMemberAttribute(48)]
        public int SORT_NO { get; set; }

        /// <summary>
        /// 就诊卡号
        /// </summary>
        [ProtoMemberAttribute(49)]
        public string CARD_NO { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [ProtoMemberAttribute(50)]
        public string OUTPATIENT_NO { get; set; }

        /// <summary>
        /// 独立包装的药品批次号
        /// </summary>
        [ProtoMemberAttribute(51)]
        public string STOCK_BATCH_ID { get; set; }

        /// <summary>
        /// 处方类型子类型细类
        /// </summary>
        [ProtoMemberAttribute(52)]
        public string PRES_SUB_TYPE { get; set; }

        /// <summary>
        /// 处方上药品的价格 在草药处方中会用到
        /// </summary>
        [ProtoMemberAttribute(53)]
        public string SOURCE_PRICE { get; set; }
    }

    #endregion

    #region 实体类5100005CHG_BASE_PAYTYPE

    /// <summary>
    /// 实体类5100005CHG_BASE_PAYTYPE。
    /// </summary>
    [ProtoContractAttribute]
    public class CHG_BASE_PAYTYPE
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [ProtoMemberAttribute(1)]
        public string ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [ProtoMemberAttribute(2)]
        public string CREATE_USER { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [ProtoMemberAttribute(3)]
        public DateTime CREATE_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [ProtoMemberAttribute(4)]
        public string UPDATE_USER { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [ProtoMemberAttribute(5)]
        public DateTime UPDATE_DATETIME { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        [ProtoMemberAttribute(6)]
        public string IS_DELETE { get; set; }
        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [ProtoMemberAttribute(7)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 医院代码
        /// </summary>
        [ProtoMemberAttribute(8)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 支付方式ID
        /// </summary>
        [ProtoMemberAttribute(9)]
        public string PAY_TYPE { get; set; }
        /// <summary>
        /// 是否手工录入
        /// </summary>
        [ProtoMemberAttribute(10)]
        public string IS_INPUT { get; set; }
        /// <summary>
        /// 是否为自费类型
        /// </summary>
        [ProtoMemberAttribute(11)]
        public string IS_SELF { get; set; }
        /// <summary>
        /// 是否支持退费
        /// </summary>
        [ProtoMemberAttribute(12)]
        public string IS_REFUND { get; set; }
        /// <summary>
        /// 是否支持部分退费
        /// </summary>
        [ProtoMemberAttribute(13)]
        public string IS_REFUND_PART { get; set; }
        /// <summary>
        /// 退费是否要现金支付
        /// </summary>
        [ProtoMemberAttribute(14)]
        public string IS_REFUND_CASH { get; set; }
        /// <summary>
        /// 是否门诊使用
        /// </summary>
        [ProtoMemberAttribute(15)]
        public string OUTPATIENT_FLAG { get; set; }
        /// <summary>
        /// 是否住院使用
        /// </summary>
        [ProtoMemberAttribute(16)]
        public string INPATIENT_FLAG { get; set; }
        /// <summary>
        /// 是否启用接口支付
        /// </summary>
        [ProtoMemberAttribute(17)]
        public string IS_INTERFACE { get; set; }
        /// <summary>
        /// 接口类型（alipay：支付宝，wechat：微信，telephone：电话退费）
        /// </summary>
        [ProtoMemberAttribute(18)]
        public string INTERFACE_TYPE { get; set; }
        /// <summary>
        /// 舍入规则
        /// </summary>
        [ProtoMemberAttribute(19)]
        public int ROUND_BIT { get; set; }
        /// <summary>
        /// 支付方式名称
        /// </summary>
        [ProtoMemberAttribute(20)]
        public string PAY_TYPE_NAME { get; set; }
        /// <summary>
        /// 退费排序
        /// </summary> 
        [ProtoMemberAttribute(21)]
        public int REFUND_SORT { get; set; }
        /// <summary>
        /// 退费不可部分退费
        /// </summary> 
        [ProtoMemberAttribute(22)]
        public string IS_REFUND_ALL{ get; set; }
    }

    #endregion
}
