/*
 * Answers the settlement-result query with Code and Message plus four lists: result headers, trade
 * records, result rows and CHG_OUTPATIENT_BUDGET fee rows.
 */
using System.Collections.Generic;
using ProtoBuf;
using Meltatra.Chg.OutPatientChgCommon.Entity;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class QueryBudgetInfoReturnArgs : BaseFrame.CommonV5.IReturnArgs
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
        /// Protobuf writes nothing for an empty list and these properties have no initializer, so a
        /// reader may find any of the four lists null.
        /// </summary>
        [ProtoMember(3)]
        public List<CHG_OUPATIENT_RESULT_HEAD> _calcResultHeadList { get; set; }


        [ProtoMember(4)]

        public List<CHG_TRADE_RECORD> _payList { get; set; }


        [ProtoMember(5)]

        public List<CHG_OUPATIENT_RESULT> _calcResultList { get; set; }

 
        [ProtoMember(6)]

        public List<CHG_OUTPATIENT_BUDGET> _calcFeeList { get; set; }
    }
}
