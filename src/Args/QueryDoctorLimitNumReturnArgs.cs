/*
 * Answers the doctor-slot query with Code, Message and REG_DOCTORNUM rows carrying total, used and
 * remaining slot counts per half-day and visit date.
 */
using ProtoBuf;
using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;
namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class QueryDoctorLimitNumReturnArgs : BaseFrame.CommonV5.IReturnArgs
    {
        /// <summary>
        /// 返回代码
        /// </summary>
        [ProtoMember(1)]
        public int Code { get; set; }

        /// <summary>
        /// 返回提示
        /// </summary>
        [ProtoMember(2)]
        public string Message { get; set; }


        /// <summary>
        /// This list arrives null when the sender had no rows.
        /// </summary>
        [ProtoMember(3)]
        public List<REG_DOCTORNUM> _RegDocNumlist { get; set; }

 
    }
}
