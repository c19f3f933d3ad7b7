/*
 * Answers the receipt-print request with the Code and Message pair used across these return types,
 * plus a list of CHG_OUTPATIENT_COST rows.
 */
using ProtoBuf;
using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// Unlike several sibling return types, this one does not implement IReturnArgs.
    /// </summary>
    [ProtoContract]
    public class PrintReceiptReturnArgs 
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
        /// 结算费用列表
        /// </summary>
        [ProtoMember(3)]
        public List<Entity.CHG_OUTPATIENT_COST> Costs { get; set; }
    }
}
