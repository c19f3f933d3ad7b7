using System.Collections.Generic;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// Request for discount results for one patient. DISCOUNT_ID and PATIENT_TYPE (1 outpatient, 2
    /// inpatient) narrow the search, and list carries the discount items.
    /// </summary>
    [ProtoContract]
    public class QueryDisCountResultNewArgs
    {
        /// <summary>
        /// 病历号
        /// </summary>
        [ProtoMember(1)]
        public string PATIENT_ID { get; set; }

        /// <summary>
        /// CHK_LOG lo5  折扣ID 
        /// </summary>
        [ProtoMember(2)]
        public string DISCOUNT_ID { get; set; }

        /// <summary>
        /// 病人类型 1 门诊 2 住院
        /// </summary>
        [ProtoMember(3)]
        public string PATIENT_TYPE { get; set; }

        /// <summary>
        /// PARM_VAL lo2  折扣百分比
        /// </summary>
        [ProtoMember(5)]
        public string AGIO_TYPE { get; set; }

        /// <summary>
        /// PARM_NAME ch0  结算折扣参考
        /// PARM_VAL lo1   折扣比例
        /// </summary>
        [ProtoMember(4)]
        public List<Entity.DisCountResultNew> list { get; set; }
        /// <summary>
        /// 单位组织代码
        /// </summary>
        [ProtoMember(6)]
        public string ORG_CODE { get; set; }

    }
}
