/*
 * Reply to QueryPrintCost, shaped like QueryCostInfoReturnArgs with Code, Message and a
 * CHG_OUTPATIENT_COST list, but it does not implement IReturnArgs.
 */
using System.Collections.Generic;
using Meltatra.BaseFrame.CommonV5;
using  Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args.COST
{
    [ProtoContract]
    public class QueryPrintCostReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
        [ProtoMember(3)]
        public List<CHG_OUTPATIENT_COST> _list_CHG_OUTPATIENT_COST { get; set; }
    }
}
