using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 取消交易流水参数类
    /// </summary>
    [ProtoContract]
    public class CancelTradeFlowArgs
    {
        /// <summary>
        /// 组织机构代码
        /// </summary>
        [ProtoMember(1)]
        public string ORG_CODE { get; set; }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [ProtoMember(2)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 科室Id
        /// </summary>
        [ProtoMember(3)]
        public string DEPT_ID { get; set; }

        /// <summary>
        /// 科室Name
        /// </summary>
        [ProtoMember(4)]
        public string DEPT_NAME { get; set; }

        /// <summary>
        /// 操作者Id
        /// </summary>
        [ProtoMember(5)]
        public string EMPLOYEE_ID { get; set; }

        /// <summary>
        /// 操作者Name
        /// </summary>
        [ProtoMember(6)]
        public string EMPLOYEE_NAME { get; set; }

        /// <summary>
        /// 交易流水号
        /// </summary>
        [ProtoMember(7)]
        public string TRADE_FLOW { get; set; }
    }
}
