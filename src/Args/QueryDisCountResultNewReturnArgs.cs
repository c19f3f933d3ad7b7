/*
 * Answers the discount query with Code, Message and a list of DisCountResultNew rows, the same
 * element type the request carries at its tag 4.
 */
using System.Collections.Generic;
using ProtoBuf;
using Meltatra.Chg.OutPatientChgCommon.Entity;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class QueryDisCountResultNewReturnArgs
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
        public List<DisCountResultNew> disCountResultNew_List { get; set; }


    }
}
