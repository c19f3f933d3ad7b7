/*
 * Answers the charge-data query with Code, Message and a list of CHG_OUPATIENT_CHGDATA rows, which
 * arrives null when the sender had none.
 */
using ProtoBuf;
using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class QueryChgDataReturnArgs 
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

 
        [ProtoMember(3)]
        public List<CHG_OUPATIENT_CHGDATA> _ChgData { get; set; }
    }
}
