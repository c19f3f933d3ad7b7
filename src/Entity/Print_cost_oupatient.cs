using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{/// <summary>
 ///  门诊发票打印表
 /// </summary>
    [ProtoContract]
    public  class Print_cost_oupatient
    {
        /// <summary>
        /// 数据流水号
        /// </summary>
        [ProtoMember(1)]
        public string ID { get; set; }
        /// <summary>
        /// 单位组织代码
        /// </summary>
        [ProtoMember(2)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 院区编码
        /// </summary>
        [ProtoMember(3)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        [ProtoMember(4)]
        public string PATIENT_ID { get; set; }
        /// <summary>
        /// 挂号流水号
        /// </summary>
        [ProtoMember(5)]
        public string REG_ID { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [ProtoMember(6)]
        public string OUTPATIENT_NO { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        [ProtoMember(7)]
        public long PRINT_NUM { get; set; }
        /// <summary>
        /// 药品累计数量
        /// </summary>
        [ProtoMember(8)]
        public decimal DOSAGE { get; set; }
        

        /// <summary>
        /// 字段附加字符
        /// </summary>
        public string BILL_NOSTR { get; set; }
    }
}
