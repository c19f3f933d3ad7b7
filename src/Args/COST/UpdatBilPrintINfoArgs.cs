/*
 * Request and reply for UpdatBilPrintINfo: the request carries a list of Print_cost_oupatient
 * rows, and the reply returns only a status Code and Message.
 */
using System.Collections.Generic;
using Meltatra.BaseFrame.CommonV5;
using  Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args.COST
{
    [ProtoContract]
    public class UpdatBilPrintINfoArgs
    {
        [ProtoMember(1)]
        public List<Print_cost_oupatient> _list { get; set; }
    }
    [ProtoContract]
    public class UpdatBilPrintINfoReturnArgs 
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
    }
}
