/*
 * Answers the prescription-detail query with Code, Message and a list of ChargeItemList rows,
 * implementing IReturnArgs like several sibling return types.
 */
using ProtoBuf;
using System.Collections.Generic;
using Meltatra.BaseFrame.CommonV5;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// The list arrives null when the sender had no rows.
    /// </summary>
    [ProtoContract]
    public class QueryPrescListOldReturnArgs : IReturnArgs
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
        /// <summary>
        /// 下机处方明细
        /// </summary>

        [ProtoMember(3)]

        public List<Entity.ChargeItemList> _Presclist { get; set; }
    }
}
