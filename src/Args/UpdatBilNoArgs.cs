/*
 * Request and reply for UpdatBilNo: the request sends whole CHG_OUTPATIENT_COST rows, the same
 * entity QueryCostInfo returns, and the reply is only a status Code and Message.
 */
using System.Collections.Generic;
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class UpdatBilNoArgs 
    {
        [ProtoMember(1)]
        public List<CHG_OUTPATIENT_COST> _lstCost{get;set;}
    }
    [ProtoContract]
    public class UpdatBilNoReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
    }

}
