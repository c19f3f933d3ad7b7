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
    public class DoBlanceArgs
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
        /// TRADE_FLOW
        /// </summary>
        [ProtoMember(7)]
        public string TRADE_FLOW { get; set; }

        /// <summary>
        /// BUSINESS_TYPE
        /// </summary>
        [ProtoMember(8)]
        public string BUSINESS_TYPE { get; set; }

        /// <summary>
        /// REG_ID
        /// </summary>
        [ProtoMember(9)]
        public string REG_ID { get; set; }

        /// <summary>
        /// PATIENT_ID
        /// </summary>
        [ProtoMember(10)]
        public string PATIENT_ID { get; set; }

        /// <summary>
        /// PATIENT_NAME
        /// </summary>
        [ProtoMember(11)]
        public string PATIENT_NAME { get; set; }

        /// <summary>
        /// SEX
        /// </summary>
        [ProtoMember(12)]
        public string SEX { get; set; }

        /// <summary>
        /// AGE
        /// </summary>
        [ProtoMember(13)]
        public string AGE { get; set; }

        /// <summary>
        /// OUTPATIENT_NO
        /// </summary>
        [ProtoMember(14)]
        public string OUTPATIENT_NO { get; set; }

        /// <summary>
        /// SOURCE
        /// </summary>
        [ProtoMember(15)]
        public string SOURCE { get; set; }

        /// <summary>
        /// _PayPERSONAL
        /// </summary>
        [ProtoMember(16)]
        public SavePayInfoArgs _PayPERSONAL { get; set; }

        /// <summary>
        /// 预约流水号
        /// </summary>
        [ProtoMember(17)]
        public string OTHER_FLOW { get; set; }
     }

    /// <summary>
    /// 入参
    /// </summary>
    [ProtoContract]
    public class DoBlanceCalcArgs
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
        /// _Calc_Info
        /// </summary>
        [ProtoMember(7)]
        public Calc_Info _Calc_Info { get; set; }

        /// <summary>
        /// IS_NOSAVE
        /// </summary>
        [ProtoMember(8)]
        public int IS_NOSAVE { get; set; }

        /// <summary>
        /// 分配科室
        /// </summary>
        [ProtoMember(9)]
        public string ASSIGNED_UNIT_ID { get; set; }

        /// <summary>
        /// 诊疗项目名称
        /// </summary>
        [ProtoMember(10)]
        public string ASSIGNED_UNIT_NAME { get; set; }

        /// <summary>
        /// 是否优惠卡
        /// </summary>
        [ProtoMember(11)]
        public string IS_Card { get; set; }

        /// <summary>
        /// 健康卡优惠
        /// </summary>
        [ProtoMember(12)]
        public string DIS_ID { get; set; }

        /// <summary>
        /// 健康卡优惠
        /// </summary>
        [ProtoMember(13)]
        public string DIS_NAME { get; set; }
    }

    /// <summary>
    /// 计算返回值
    /// </summary>
    [ProtoContract]
    public class DoBlanceCalcReturnArgs : IReturnArgs
    {
        /// <summary>
        /// The calculation result uses tags 3 to 6 in the same order as the refund calculation
        /// returns. The TRADE_FLOW returned here is the value a later DoBlanceArgs.TRADE_FLOW (tag
        /// 7) carries, which ties the settlement to this calculation.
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



    /// <summary>
    /// 返回值
    /// </summary>
    [ProtoContract]
    public class DoBlanceReturnArgs : IReturnArgs
    {
        /// <summary>
        /// Tag 1 is the status code of the settlement. Tags 4 to 6 return the settlement, trade and
        /// cost lists that were written.
        /// </summary>
        [ProtoMember(1)]
        public int Code { get; set; }

        /// <summary>
        /// Tag 2 is the message that pairs with Code.
        /// </summary>
        [ProtoMember(2)]
        public string Message { get; set; }

        /// <summary>
        /// 收费单号
        /// </summary>
        [ProtoMember(3)]
        public string SELTLE_ID { get; set; }

        /// <summary>
        /// 费用信息
        /// </summary>
        [ProtoMember(4)]
        public List<CHG_OUTPATIENT_SETTLEMENT> _dislist { get; set; }

        /// <summary>
        /// 收费信息
        /// </summary>
        [ProtoMember(5)] 
        public List<CHG_TRADE_RECORD> _tradelist { get; set; }

        /// <summary>
        /// 结算记录
        /// </summary>
        [ProtoMember(6)] 
        public List<CHG_OUTPATIENT_COST> _feelist { get; set; }
    }

}
