/*
 * Reply to QueryCostInfo: Code and Message carry the call's status, and the matched cost rows come
 * back as CHG_OUTPATIENT_COST entities under tag 3.
 */
using System.Collections.Generic;
using Meltatra.BaseFrame.CommonV5;
using  Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args.COST
{
    [ProtoContract]
    public class QueryCostInfoReturnArgs : IReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
        [ProtoMember(3)]
        public List<CHG_OUTPATIENT_COST> _list_CHG_OUTPATIENT_COST { get; set; }
    }
}
