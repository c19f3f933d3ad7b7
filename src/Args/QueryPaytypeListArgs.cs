/*
 * Request and response contracts for listing payment types: the request carries the caller's
 * ORG_CODE, HOSP_CODE, department and employee plus a SEARCH_NO and SEARCH_TYPE, and the response
 * returns a status pair and CHG_BASE_PAYTYPE rows. Because these are protobuf-net contracts, each
 * ProtoMember number is a wire tag, so renumbering or reusing one breaks exchange with any peer
 * using the current tags.
 */
using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using Meltatra.BaseFrame.CommonV5;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 入参
    /// </summary>
    [ProtoContract]
    public class QueryPaytypeListArgs
    {
        /// <summary>
        /// 机构
        /// </summary>
        [ProtoMember(1)] 
        public string ORG_CODE { get; set; }

        /// <summary>
        /// HOSP_CODE
        /// </summary>
        [ProtoMember(2)]
        public string HOSP_CODE { get; set; }

        /// <summary>
        /// DEPT_ID
        /// </summary>
        [ProtoMember(3)]
        public string DEPT_ID { get; set; }

        /// <summary>
        /// DEPT_NAME
        /// </summary>
        [ProtoMember(4)]
        public string DEPT_NAME { get; set; }

        /// <summary>
        /// EMPLOYEE_ID
        /// </summary>
        [ProtoMember(5)]
        public string EMPLOYEE_ID { get; set; }

        /// <summary>
        /// EMPLOYEE_NAME
        /// </summary>
        [ProtoMember(6)]
        public string EMPLOYEE_NAME { get; set; }

        /// <summary>
        /// SEARCH_NO
        /// </summary>
        [ProtoMember(7)]
        public string SEARCH_NO { get; set; }

        /// <summary>
        /// SEARCH_TYPE
        /// </summary>
        [ProtoMember(8)]
        public string SEARCH_TYPE { get; set; }
    }


    /// <summary>
    /// 返回值
    /// </summary>
    [ProtoContract]
    public class QueryPaytypeListReturnArgs : IReturnArgs
    {
        /// <summary>
        /// Status code of the call, wire tag 1, shaped like the other IReturnArgs responses.
        /// </summary>
        [ProtoMember(1)]
        public int Code { get; set; }

        [ProtoMember(2)]
        public string Message { get; set; }

        /// <summary>
        /// Payment types found; left null unless assigned.
        /// </summary>
        [ProtoMember(3)]
        public List<CHG_BASE_PAYTYPE> _PayTypeInfo { get; set; }
    }
}
