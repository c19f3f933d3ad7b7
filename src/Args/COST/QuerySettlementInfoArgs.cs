/*
 * Filters for the settlement query, also used as the request of QueryRefundSettlePrint: visit,
 * patient, settlement, trade-flow, cashier and settler ids, a date range, a bill number, extra ids
 * and refund selectors. Tags run from 1 to 19 without gaps, so the next free tag is 20.
 */
using System;
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
using System.Collections.Generic;
namespace Meltatra.Chg.OutPatientChgCommon.Args.COST
{
    [ProtoContract]
    public class QuerySettlementInfoArgs
    {
        /// <summary>
        /// 病人就诊ID
        /// </summary>
        [ProtoMember(1)]
        public string Reg_id { get; set; }

        [ProtoMember(2)]
        public string Patient_id { get; set; }
        /// <summary>
        /// 结算单号
        /// </summary>
        [ProtoMember(3)]
        public string SETTLE_NO { get; set; }
        /// <summary>
        /// 交易序列
        /// </summary>
        [ProtoMember(4)]
        public string TRADE_FLOW { get; set; }

        [ProtoMember(5)]
        public string SEARCH_TYPE { get; set; }
        [ProtoMember(6)]
        public string CASHIER_ID { get; set; }

        /// <summary>
        /// 结算人
        /// </summary>
        [ProtoMember(7)]
        public string SETTLE_ID { get; set; }
        /// <summary>
        /// Both bounds are nullable, and null is left off the wire. An unset start or end therefore
        /// arrives as null rather than as DateTime.MinValue.
        /// </summary>
        [ProtoMember(8)]
        public DateTime? BEGIN_DATE { get; set; }

        [ProtoMember(9)]
        public DateTime? END_DATE { get; set; }
        /// <summary>
        /// 退费只查询原收费单据
        /// </summary>
        [ProtoMember(10)]
        public string BILL_NO { get; set; }
        /// <summary>
        /// OTHER_ID1 is the only list among the five extra ids. In protobuf, an empty list and a
        /// null list both send no elements, so the receiver cannot tell them apart; the same holds
        /// for PRESC_DETAIL and Refund_Id.
        /// </summary>
        [ProtoMember(11)]
        public List<string> OTHER_ID1 { get; set; }
        [ProtoMember(12)]
        public string OTHER_ID2 { get; set; }
        [ProtoMember(13)]
        public string OTHER_ID3 { get; set; }
          [ProtoMember(14)]
        public string OTHER_ID4 { get; set; }
        [ProtoMember(15)]
        public string OTHER_ID5 { get; set; }

        //处方号 项目名称(用户退费搜索没房退的单子)
        [ProtoMember(16)]
        public List<string> PRESC_DETAIL { get; set; }
        /// <summary>
        /// 医院
        /// </summary>
        [ProtoMember(17)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 医院编码
        /// </summary>
        [ProtoMember(18)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 退费时 存的原始单号    收费细表挑选
        /// </summary>
        [ProtoMember(19)]
        public List<string> Refund_Id { get; set; }
    }
}
