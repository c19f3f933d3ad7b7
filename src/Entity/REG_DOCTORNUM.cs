using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
	/// <summary>
	/// 医生每天号源表
	/// </summary>
	[ProtoContract]
	public  class  REG_DOCTORNUM
	{

        /// <summary>
        /// 医生编码
        /// </summary>
        [ProtoMember(1)]
        public string DOC_ID { get; set; }
        /// <summary>
        /// 开单科室
        /// </summary>
        [ProtoMember(2)]
        public string DEPT_ID { get; set; }
        /// <summary>
        /// 总号源
        /// </summary>
        [ProtoMember(3)]
        public decimal NUM_ALL { get; set; }
        /// <summary>
        /// 已用号源
        /// </summary>
        [ProtoMember(4)]
        public decimal NUM_USE { get; set; }

        /// <summary>
        /// 剩余号源
        /// </summary>
        [ProtoMember(5)]
        public decimal NUM { get; set; }

        /// <summary>
        /// 上下午
        /// </summary>
        [ProtoMember(6)]
        public string AMPM { get; set; }
        /// <summary>
        /// 出诊日期
        /// </summary>
        [ProtoMember(7)]
        public System.DateTime REG_DATE { get; set; }

    }
}
