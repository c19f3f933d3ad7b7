/*
 * Request and response contracts for looking up payment records: the request names the caller's
 * ORG_CODE, HOSP_CODE, department and employee plus a TRADE_FLOW and SEARCH_TYPE, and the response
 * returns a status pair and a list of CHG_TRADE_RECORD rows. Both are protobuf-net contracts, so
 * each ProtoMember number is the field's wire tag.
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
    public class QueryPayInfoArgs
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
        /// TRADE_FLOW
        /// </summary>
        [ProtoMember(7)]
        public string TRADE_FLOW { get; set; }

        /// <summary>
        /// SEARCH_TYPE
        /// </summary>
        [ProtoMember(8)]
        public string SEARCH_TYPE { get; set; }


        
    }


    /// <summary>
    /// Response for the payment lookup; its tags 1 to 3 must match what the peer expects.
    /// </summary>
    [ProtoContract]
    public class QueryPayInfoReturnArgs : IReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }

        [ProtoMember(2)]
        public string Message { get; set; }

        /// <summary>
        /// Trade records found; no list is created here, so it stays null until assigned.
        /// </summary>
        [ProtoMember(3)]
        public List<CHG_TRADE_RECORD> _PayInfo { get; set; }
    }
}
