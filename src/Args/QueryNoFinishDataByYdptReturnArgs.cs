/*
 * Answers the open-item query with Code, Message and a list of NoFinishDataByYdpt rows, null on
 * arrival when the sender had none.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class QueryNoFinishDataByYdptReturnArgs : BaseFrame.CommonV5.IReturnArgs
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
        public List<NoFinishDataByYdpt> _ResultData01 { get; set; }
    }
}
