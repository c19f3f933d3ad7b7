/*
 * Declares the remote outpatient charging service. Each operation takes only an RpcServerContext
 * and returns void, and its request and reply contracts are named only in its RpcServiceMethod
 * attribute. Some contracts are shared: QueryPayTypeList and QueryOldSysRefundData both use the
 * pay-type list types, and QuerySettlementInfo and QueryRefundSettlePrint both use the settlement
 * types. Operation names and contract names do not always match, as with UpdatTradeRecord, which
 * takes SaveTradeRecordArgs.
 */
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Args;
using Meltatra.Chg.OutPatientChgCommon.Args.COST;
using Meltatra.Chg.OutPatientChgCommon.Args.characteristic;
namespace Meltatra.Chg.OutPatientChgCommon
{
    /// <summary>
    /// The service name is a string in the attribute, so renaming the interface does not change it.
    /// </summary>
    [RpcService("OutPatientChgService")]
    public interface IOutPatientChgService
    {
        /// <summary>
        /// Types written with the Args. prefix and types written bare both resolve through the
        /// using directives; the prefix only qualifies the name.
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof (Args.QueryPrescListOldArgs),
            ResultType = typeof (Args.QueryPrescListOldReturnArgs))]
        void QueryPrescListOld(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (Args.QueryDoctorLimitNumArgs),
            ResultType = typeof (Args.QueryDoctorLimitNumReturnArgs))]
        void QueryDoctorLimitNum(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (Args.QueryPayInfoArgs), ResultType = typeof (Args.QueryPayInfoReturnArgs))]
        void QueryPayInfo(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (QueryPaytypeListArgs),
            ResultType = typeof (QueryPaytypeListReturnArgs))]
        void QueryPayTypeList(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof(QueryBudgetInfoArgs),
            ResultType = typeof(QueryBudgetInfoReturnArgs))]
        void QueryBudgetInfo(RpcServerContext context);

        /// <summary>
        /// SavePayInfo returns a TRADE_FLOW in its reply, and UpdatTranNo and UpdatTradeRecord take
        /// a TRADE_FLOW in their requests.
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof (Args.SavePayInfoArgs),
            ResultType = typeof (Args.SavePayInfoReturnArgs))]
        void SavePayInfo(RpcServerContext context);

        /// <summary>
        /// Among the balance operations, RegDoBlanceCalc stands alone, DoBlanceCalc pairs with
        /// DoBlance, and RefundDoBlanceCalc pairs with RefundDoBlance. Each has its own args and
        /// reply types, and DoBlanceCashCalc further down adds another calculation.
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof (Args.RegDoBlanceCalcArgs),
            ResultType = typeof (Args.RegDoBlanceCalcReturnArgs))]
        void RegDoBlanceCalc(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (Args.DoBlanceCalcArgs),
            ResultType = typeof (Args.DoBlanceCalcReturnArgs))]
        void DoBlanceCalc(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (Args.DoBlanceArgs), ResultType = typeof (Args.DoBlanceReturnArgs))]
        void DoBlance(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (Args.RefundDoBlanceCalcArgs),
            ResultType = typeof (Args.RefundDoBlanceCalcReturnArgs))]
        void RefundDoBlanceCalc(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (Args.RefundDoBlanceArgs),
            ResultType = typeof (Args.RefundDoBlanceReturnArgs))]
        void RefundDoBlance(RpcServerContext context);

        /// <summary>
        /// Returns CHG_OUTPATIENT_COST rows; UpdatBilNo takes rows of the same entity.
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof (QueryCostInfoArgs),
            ResultType = typeof (QueryCostInfoReturnArgs))]
        void QueryCostInfo(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (QuerySettlementInfoArgs),
            ResultType = typeof (QuerySettlementInfoReturnArgs))]
        void QuerySettlementInfo(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (Args.QueryChgDataArgs),
            ResultType = typeof (Args.QueryChgDataReturnArgs))]
        void QueryChgData(RpcServerContext context);

        /// <summary>
        /// 查询门诊旧系统退费自结算类型
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof(QueryPaytypeListArgs), ResultType = typeof(QueryPaytypeListReturnArgs))]
        void QueryOldSysRefundData(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof (QueryNoFinishDataByYdptArgs),
            ResultType = typeof (QueryNoFinishDataByYdptReturnArgs))]
        void QueryNoFinishDataByYdpt(RpcServerContext context);

        /// <summary>
        /// QueryPrintCost and UpdatBilPrintINfo cover printing: the first returns cost rows, and
        /// the second takes Print_cost_oupatient rows.
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof(Args.COST.QueryPrintCostArgs),
            ResultType = typeof(Args.COST.QueryPrintCostReturnArgs))]
        void QueryPrintCost(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof(Args.COST.UpdatBilPrintINfoArgs),
            ResultType = typeof(Args.COST.UpdatBilPrintINfoReturnArgs))]
        void UpdatBilPrintINfo(RpcServerContext context);

        /// <summary>
        /// The operation is named UpdatTradeRecord, but its contracts are SaveTradeRecordArgs and
        /// SaveTradeRecordReturnArgs.
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof(Args.SaveTradeRecordArgs),
            ResultType = typeof(Args.SaveTradeRecordReturnArgs))]
        void UpdatTradeRecord(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof(Args.characteristic.QueryZsfyPatArgs),
            ResultType = typeof(Args.characteristic.QueryZsfyPatReturnArgs))]
        void QueryZsfyPat(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof(UpdatBilNoArgs), ResultType = typeof(UpdatBilNoReturnArgs))]
        void UpdatBilNo(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof(UpdatAffimWindowinfoArgs), ResultType = typeof(UpdatAffimWindowinfoReturnArgs))]
        void UpdatAffimWindowinfo(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof(Args.DoBlanceCalcCashArgs),
            ResultType = typeof(Args.DoBlanceCalcCashReturnArgs))]
        void DoBlanceCashCalc(RpcServerContext context);

        /// <summary>
        /// Uses the same contracts as QuerySettlementInfo, written with the full Args.COST prefix.
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof(Args.COST.QuerySettlementInfoArgs),
            ResultType = typeof(Args.COST.QuerySettlementInfoReturnArgs))]
        void QueryRefundSettlePrint(RpcServerContext context);

        /// <summary>
        /// The reply type is spelled UpdatTranNofoReturnArgs, unlike its args type, so a rename
        /// must change the class and this attribute together.
        /// </summary>
        [RpcServiceMethod(ArgsType = typeof(UpdatTranNoinfoArgs), ResultType = typeof(UpdatTranNofoReturnArgs))]
        void UpdatTranNo(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof(QueryPayofLXArgs), ResultType = typeof(QueryPayofLXReturnArgs))]
        void QueryPayofLX(RpcServerContext context);

        [RpcServiceMethod(ArgsType = typeof(CancelTradeFlowArgs),
            ResultType = typeof(CancelTradeFlowReturnArgs))]
        void CancelTradeFlow(RpcServerContext context);
    }
}
