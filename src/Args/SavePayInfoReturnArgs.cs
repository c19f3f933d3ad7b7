/*
 * Reply to SavePayInfo: besides Code and Message it returns a TRADE_FLOW string. That is the same
 * field the UpdatTranNo and UpdatTradeRecord requests take.
 */
using ProtoBuf;
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Entity;
namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class SavePayInfoReturnArgs :IReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
        [ProtoMember(3)]
        public string TRADE_FLOW { get; set; }
    }

}
