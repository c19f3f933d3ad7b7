/*
 * Refund request and response contracts: the request names the caller's ORG_CODE, HOSP_CODE,
 * department and employee and lists the PrescList entries to act on, and the response returns a
 * status pair and a Refund_No. Both serialize through protobuf-net, where each ProtoMember number
 * is a wire tag that both sides must agree on.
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
    public class RefundDoRegistrArgs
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
        /// _PrescList
        /// </summary>
        [ProtoMember(7)]
        public List<PrescList> _PrescList { get; set; }
    }

    /// <summary>
    /// 入参
    /// </summary>
    [ProtoContract]
    public class RefundDoRegistrReturnArgs : IReturnArgs
    {
        /// <summary>
        /// Code and Message form the same status pair as the other IReturnArgs responses in these
        /// files.
        /// </summary>
        [ProtoMember(1)]
        public int Code { get; set; }

        /// <summary>
        /// Message text accompanying Code, wire tag 2.
        /// </summary>
        [ProtoMember(2)]
        public string Message { get; set; }

        /// <summary>
        /// 退费单号
        /// </summary>
        [ProtoMember(3)]
        public string Refund_No { get; set; }
    }
}
