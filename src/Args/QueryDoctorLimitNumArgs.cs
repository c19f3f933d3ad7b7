/*
 * Requests a doctor's appointment slots by organisation, hospital, department and doctor IDs, a
 * half-day marker, one visit date and a period.
 */
using ProtoBuf;
using System;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 查询医生编码剩余的每日号源及医生在某个时间段内的号源情况参数类
    /// </summary>
    [ProtoContract]
    public class QueryDoctorLimitNumArgs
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

        /// <summary>
        /// 医生ID
        /// </summary>
        [ProtoMember(4)]
        public string DOCTOR_ID { get; set; }

        /// <summary>
        /// AM/PM
        /// </summary>
        [ProtoMember(5)]
        public string AMPM { get; set; }

        /// <summary>
        /// REG_DATE matches the visit-date field of REG_DOCTORNUM; all three dates are
        /// non-nullable, so any left unset is sent as DateTime.MinValue.
        /// </summary>
        [ProtoMember(6)]
        public System.DateTime REG_DATE { get; set; }

        /// <summary>
        /// B_DATE pairs with E_DATE to bound the period; the contract itself does not order the two
        /// dates.
        /// </summary>
        [ProtoMember(7)]
        public System.DateTime B_DATE { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [ProtoMember(8)]
        public System.DateTime E_DATE { get; set; }
    }
}
