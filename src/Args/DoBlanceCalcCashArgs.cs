using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 结算参数
    /// </summary>
    [ProtoContract]
    public class DoBlanceCalcCashArgs
    {
        /// <summary>
        /// 单位组织代码
        /// </summary>
        [ProtoMember(1)]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 院区编码
        /// </summary>
        [ProtoMember(2)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [ProtoMember(3)]
        public string CREATE_USER { get; set; }
        /// <summary>
        /// 操作员名称
        /// </summary>
        [ProtoMember(4)]
        public string CREATE_USER_NAME { get; set; }
        /// <summary>
        /// 返回缴费清单信息
        /// </summary>
        [ProtoMember(5)]
        public List<Entity.ReimbursePay> _reimburse { get; set; }

       
        /// <summary>
        /// 交易记录
        /// </summary>
        [ProtoMember(6)]
        public List<CHG_TRADE_RECORD> _record { get; set; }
        /// <summary>
        /// 交易结算表信息
        /// </summary>
        [ProtoMember(7)]
        public Entity.chg_Outpatient_SettleAll _settlement { get; set; }

        /// <summary>
        /// 调用CHG_OUTPATIENT_COST结算表,和CHG_OUTPATIENT_BUDGET 预结算表插入数据
        /// </summary>
        [ProtoMember(8)]
        public List<Entity.CHG_OUTPATIENT_COST> _cost { get; set; }

    }
    /// <summary>
    /// 结算返回参数
    /// </summary>
    [ProtoContract]
    public class DoBlanceCalcCashReturnArgs
    {
        /// <summary>
        /// 返回类型
        /// </summary>
        [ProtoMember(1)]
        public int Code { get; set; }
        /// <summary>
        /// 返回提示
        /// </summary>
        [ProtoMember(2)]
        public string Message { get; set; }
        /// <summary>
        /// 交易流水
        /// </summary>
        [ProtoMember(3)]
        public string TRADE_FLOW { get; set; }
        /// <summary>
        /// 票据流水
        /// </summary>
        [ProtoMember(4)]
        public string BILL_NO_STR { get; set; }

        /// <summary>
        /// 结算结果表
        /// </summary>
        [ProtoMember(5)]
        public List<Entity.CHG_OUPATIENT_RESULT> _CalcResult { get; set; }

        /// <summary>
        /// 结算结果表头
        /// </summary>
        [ProtoMember(6)]
        public List<Entity.CHG_OUPATIENT_RESULT_HEAD> _resultHead { get; set; }

        /// <summary>
        /// 结算费用表
        /// </summary>
        [ProtoMember(7)]
        public List<Entity.CHG_OUTPATIENT_BUDGET> _Calc_FeeList { get; set; }

    }



}
