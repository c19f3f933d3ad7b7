/*
 * Request and reply for UpdatAffimWindowinfo: an outpatient number and STAT_DXM_CODE come with
 * code-and-name pairs for the affim and deploy windows, and the reply is a status Code and
 * Message.
 */
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class UpdatAffimWindowinfoArgs 
    {
        [ProtoMember(1)]
        public string OUTPATIENT_NO{get;set;}
         [ProtoMember(2)]
        public string STAT_DXM_CODE{get;set;}
         /// <summary>
         /// In the affim pair the name is tag 3 and the code is tag 4, but the deploy pair puts the
         /// code at 5 and the name at 6, so each tag must stay with its property.
         /// </summary>
         [ProtoMember(3)]
        public string affim_window_name{get;set;}
         [ProtoMember(4)]
        public string affim_window{get;set;}
         [ProtoMember(5)]
        public string deploy_window { get; set; }
        [ProtoMember(6)]
        public string deploy_window_name { get; set; }
    }
    [ProtoContract]
    public class UpdatAffimWindowinfoReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
    }

}
