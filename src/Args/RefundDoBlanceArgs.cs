using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using Meltatra.BaseFrame.CommonV5;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 入参
    /// </summary>
    [ProtoContract]
    public class RefundDoBlanceArgs
    {
        /// <summary>
        /// 机构
        /// </summary>
        [ProtoMember(1)]
        public string ORG_CODE { get; set; }

        /// <summary>
        /// HOSP_CODE
        /// </summary>
        [ProtoMember(2)]
        public string HOSP_CODE { get; set; }

        /// <summary>
        /// DEPT_ID
        /// </summary>
        [ProtoMember(3)]
        public string DEPT_ID { get; set; }

        /// <summary>
        /// DEPT_NAME
        /// </summary>
        [ProtoMember(4)]
        public string DEPT_NAME { get; set; }

        /// <summary>
        /// EMPLOYEE_ID
        /// </summary>
        [ProtoMember(5)]
        public string EMPLOYEE_ID { get; set; }

        /// <summary>
        /// EMPLOYEE_NAME
        /// </summary>
        [ProtoMember(6)]
        public string EMPLOYEE_NAME { get; set; }

        /// <summary>
        /// REG_ID
        /// </summary>
        [ProtoMember(7)]
        public string REG_ID { get; set; }

        /// <summary>
        /// PATIENT_ID
        /// </summary>
        [ProtoMember(8)]
        public string PATIENT_ID { get; set; }

        /// <summary>
        /// OUTPATIENT_NO
        /// </summary>
        [ProtoMember(9)]
        public string OUTPATIENT_NO { get; set; }

        /// <summary>
        /// SOURCE
        /// </summary>
        [ProtoMember(10)]
        public string SOURCE { get; set; }

        /// <summary>
        /// 退费单号
        /// </summary>
        [ProtoMember(11)]
        public string SETTLE_NO { get; set; }

        /// <summary>
        /// 原始交易流水
        /// </summary>
        [ProtoMember(12)]
        public string TRADE_FLOW { get; set; }

        /// <summary>
        /// 交易记录
        /// </summary>
        [ProtoMember(13)]
        public List<CHG_TRADE_RECORD> _PayList { get; set; }

       

        /// <summary>
        /// Tags jump from 13 to 17 here. Tags 14 to 16 are not declared, and any new member added
        /// here should not take a number already read by the other side as a different type.
        /// OTHER_FLOW shares tag 17 with DoBlanceArgs.OTHER_FLOW, which is documented there as the
        /// appointment serial number.
        /// </summary>
        [ProtoMember(17)]
        public string OTHER_FLOW { get; set; }

        /// <summary>
        /// 老人年龄
        /// </summary>
        [ProtoMember(18)]
        public string OTHER_DATA1 { get; set; }
        /// <summary>
        /// 挂号科室Id
        /// </summary>
        [ProtoMember(19)]
        public string OTHER_DATA2 { get; set; }
        /// <summary>
        /// 挂号科室名称
        /// </summary>
        [ProtoMember(20)]
        public string OTHER_DATA3 { get; set; }
        /// <summary>
        /// 接口编号
        /// </summary>
        [ProtoMember(21)]
        public string INTERFACE_ID { get; set; }
    }

    /// <summary>
    /// 入参退费计算
    /// </summary>
    [ProtoContract]
    public class RefundDoBlanceCalcArgs
    {
        /// <summary>
        /// 机构
        /// </summary>
        [ProtoMember(1)]
        public string ORG_CODE { get; set; }

        /// <summary>
        /// HOSP_CODE
        /// </summary>
        [ProtoMember(2)]
        public string HOSP_CODE { get; set; }

        /// <summary>
        /// DEPT_ID
        /// </summary>
        [ProtoMember(3)]
        public string DEPT_ID { get; set; }

        /// <summary>
        /// DEPT_NAME
        /// </summary>
        [ProtoMember(4)]
        public string DEPT_NAME { get; set; }

        /// <summary>
        /// EMPLOYEE_ID
        /// </summary>
        [ProtoMember(5)]
        public string EMPLOYEE_ID { get; set; }

        /// <summary>
        /// EMPLOYEE_NAME
        /// </summary>
        [ProtoMember(6)]
        public string EMPLOYEE_NAME { get; set; }

        /// <summary>
        /// REG_ID
        /// </summary>
        [ProtoMember(7)]
        public string REG_ID { get; set; }

        /// <summary>
        /// 退费单号
        /// </summary>
        [ProtoMember(8)]
        public string SETTLE_NO { get; set; }

        /// <summary>
        /// PATIENT_ID
        /// </summary>
        [ProtoMember(9)]
        public string PATIENT_ID { get; set; }

        /// <summary>
        /// 垫付
        /// </summary>
        [ProtoMember(10)] 
        public List<ReimbursePay> REIMBURSE { get; set; } 

        /// <summary>
        /// BUSINESS_TYPE
        /// </summary>
        [ProtoMember(11)]
        public string BUSINESS_TYPE { get; set; }


        /// <summary>
        /// The prescription lines to refund travel under tag 12. A null or empty list is left out
        /// of the stream, so the server sees the same thing in both cases.
        /// </summary>
        [ProtoMember(12)]
        public List<PrescListRefund> _PrescListRefund { get; set; }
    }



    /// <summary>
    /// 退费收费返回值
    /// </summary>
    [ProtoContract]
    public class RefundDoBlanceReturnArgs : IReturnArgs
    {
        /// <summary>
        /// Tag 1 is the status code shared by all IReturnArgs results in this set.
        /// </summary>
        [ProtoMember(1)]
        public int Code { get; set; }

        /// <summary>
        /// Tag 2 is the status message that goes with Code.
        /// </summary>
        [ProtoMember(2)]
        public string Message { get; set; }

        /// <summary>
        /// 退费单号
        /// </summary>
        [ProtoMember(3)]
        public string Refund_No { get; set; }

        /// <summary>
        /// 费用信息
        /// </summary>
        [ProtoMember(4)]
        public List<CHG_OUTPATIENT_SETTLEMENT> _dislist { get; set; }

        /// <summary>
        /// 收费信息
        /// </summary>
        [ProtoMember(5)] 
        public List<CHG_TRADE_RECORD> _paylist { get; set; }

        /// <summary>
        /// 结算记录
        /// </summary>
        [ProtoMember(6)] 
        public List<CHG_OUTPATIENT_COST> _costlist { get; set; }
    }

    /// <summary>
    /// 退费计算返回值
    /// </summary>
    [ProtoContract]
    public class RefundDoBlanceCalcReturnArgs : IReturnArgs
    {
        /// <summary>
        /// This return type repeats the same tag layout as DoBlanceCalcReturnArgs and
        /// RegDoBlanceCalcReturnArgs. Tags 3 to 6 carry the flow, results, fee details and
        /// discounts, so one client parser can read all three types. Keep the tags aligned if any
        /// of them changes.
        /// </summary>
        [ProtoMember(1)]
        public int Code { get; set; }

        /// <summary>
        /// Tag 2 is the message that pairs with Code.
        /// </summary>
        [ProtoMember(2)]
        public string Message { get; set; }

        /// <summary>
        /// 计算的费用信息
        /// </summary>
        [ProtoMember(3)]
        public string TRADE_FLOW { get; set; }
        /// <summary>
        /// 计算的费用信息
        /// </summary>
        [ProtoMember(4)]
        public List<CHG_OUPATIENT_RESULT> _CalcResult { get; set; }

        /// <summary>
        /// 计算明细
        /// </summary>
        [ProtoMember(5)]
        public List<CHG_OUTPATIENT_BUDGET> _Feelist { get; set; }

        /// <summary>
        /// 计算的优惠项目
        /// </summary>
        [ProtoMember(6)]
        public List<CHG_DIS_DITAIL> _FavourableList { get; set; }
    }
}
