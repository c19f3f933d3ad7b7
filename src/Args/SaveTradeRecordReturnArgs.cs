/*
 * Reply to UpdatTradeRecord with only a status Code and Message; unlike SavePayInfoReturnArgs, it
 * does not implement IReturnArgs.
 */
using ProtoBuf;
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Entity;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class SaveTradeRecordReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
    }

}
