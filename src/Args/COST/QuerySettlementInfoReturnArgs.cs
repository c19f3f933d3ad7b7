/*
 * Reply shared by QuerySettlementInfo and QueryRefundSettlePrint: a status Code and Message, plus
 * the settlement rows as chg_Outpatient_SettleAll entities.
 */
using System.Collections.Generic;
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args.COST
{
    [ProtoContract]
    public class QuerySettlementInfoReturnArgs : IReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
        [ProtoMember(3)]
        public List<chg_Outpatient_SettleAll> _List_SETTLEMENTINfo { get; set; }
    }
}
