/*
 * Describes a settlement-result query: the organisation, hospital, department and employee context
 * shared by these contracts, then a search number and a search type.
 */
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 查询结算结果参数类
    /// </summary>
    [ProtoContract]
    public class QueryBudgetInfoArgs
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
        /// 科室ID
        /// </summary>
        [ProtoMember(3)]
        public string DEPT_ID { get; set; }

        [ProtoMember(4)]
        public string DEPT_NAME { get; set; }

        [ProtoMember(5)]
        public string EMPLOYEE_ID { get; set; }

        [ProtoMember(6)]
        public string EMPLOYEE_NAME { get; set; }

        /// <summary>
        /// SEARCH_NO and SEARCH_TYPE are plain strings, so this contract enforces no format or
        /// value set; tags 7 and 8 must stay fixed for peers.
        /// </summary>
        [ProtoMember(7)]
        public string SEARCH_NO { get; set; }

        [ProtoMember(8)]
        public string SEARCH_TYPE { get; set; }
    }
}
