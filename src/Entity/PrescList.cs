using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    /// <summary>
    /// FYMX.xml->HIS门诊取药科室处方及处方明细表
    /// </summary>
    [ProtoContract]
    public class PrescList
    {
        /// <summary>
        /// 病历号
        /// </summary>
        [ProtoMember(1)]
        public string PATIENT_ID { get; set; }
        /// <summary>
        /// 挂号流水号
        /// </summary>
        [ProtoMember(2)]
        public string REG_ID { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [ProtoMember(3)]
        public string OUTPATIENT_NO { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [ProtoMember(4)]
        public string BUSINESS_TYPE { get; set; }
        /// <summary>
        /// 处方来源
        /// </summary>
        [ProtoMember(5)]
        public string SOURCE { get; set; }
        /// <summary>
        /// 科室编码
        /// </summary>
        [ProtoMember(6)]
        public string DEPT_ID { get; set; }
        /// <summary>
        /// 医生编码
        /// </summary>
        [ProtoMember(7)]
        public string DOCTOR_ID { get; set; }
        /// <summary>
        /// 执行科室
        /// </summary>
        [ProtoMember(8)]
        public string EXEC_DEPTID { get; set; }
        /// <summary>
        /// 处方号
        /// </summary>
        [ProtoMember(9)]
        public string PRESC_ID { get; set; }
        /// <summary>
        /// 处方明细号
        /// </summary>
        [ProtoMember(10)]
        public string PRESC_DETAIL { get; set; }
        /// <summary>
        /// 医嘱项目类型
        /// </summary>
        [ProtoMember(11)]
        public string ORDER_TYPE { get; set; }
        /// <summary>
        /// 医嘱项目代码
        /// </summary>
        [ProtoMember(12)]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// 医嘱项目名称
        /// </summary>
        [ProtoMember(13)]
        public string ORDER_NAME { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [ProtoMember(14)]
        public string SPECIFICATION { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        [ProtoMember(15)]
        public string MANUFACTURER { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [ProtoMember(16)]
        public decimal ACTURL_PRICE { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [ProtoMember(17)]
        public decimal AMOUNT { get; set; }
        /// <summary>
        /// 数量单位ID
        /// </summary>
        [ProtoMember(18)]
        public string AMOUNT_UNIT_ID { get; set; }
        /// <summary>
        /// 数量单位名称
        /// </summary>
        [ProtoMember(19)]
        public string AMOUNT_UNIT_NAME { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [ProtoMember(20)]
        public decimal TOTAL_MONEY { get; set; }
        /// <summary>
        /// 药房库存号
        /// </summary>
        [ProtoMember(21)]
        public string DRUG_STOCK_ID { get; set; }
        /// <summary>
        /// 处方日期
        /// </summary>
        [ProtoMember(22)]
        public string PRESC_DATE { get; set; }
        /// <summary>
        /// 是否复合项
        /// </summary>
        [ProtoMember(23)]
        public string COMPLEX_FLAG { get; set; }
        /// <summary>
        /// 门诊处方类型
        /// </summary>
        [ProtoMember(24)]
        public string PRES_TYPE { get; set; }
        /// <summary>
        /// 剂量
        /// </summary>
        [ProtoMember(25)]
        public decimal DOSAGE { get; set; }
        /// <summary>
        /// 处方类型子类型细类
        /// </summary>
        [ProtoMember(26)]
        public string PRES_SUB_TYPE { get; set; }
    }
}
