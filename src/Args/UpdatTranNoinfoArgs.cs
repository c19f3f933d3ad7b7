/*
 * Request and reply for UpdatTranNo: the request pairs a TRADE_FLOW with a TRANSER_NO, and the
 * reply carries a status Code and Message.
 */
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class UpdatTranNoinfoArgs 
    {
        [ProtoMember(1)]
        public string TRADE_FLOW{get;set;}
        [ProtoMember(2)]
        public string TRANSER_NO { get; set; }
    }
    [ProtoContract]
    public class UpdatTranNofoReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
    }

}
