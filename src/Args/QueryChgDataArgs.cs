/*
 * Requests charge data by organisation and hospital codes, a CREATE_USER, and a date window from
 * BEGIN_DATE to END_DATE.
 */
using ProtoBuf;
using System;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class QueryChgDataArgs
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


        [ProtoMember(3)]
        public string CREATE_USER { get; set; }

        /// <summary>
        /// Both dates are non-nullable, so a caller that leaves one unset sends DateTime.MinValue.
        /// </summary>
        [ProtoMember(4)]
        public DateTime BEGIN_DATE { get; set; }

        [ProtoMember(5)]
        public DateTime END_DATE { get; set; }
    }
}
