using System;
using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using Meltatra.BaseFrame.CommonV5;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 也诊费计算
    /// </summary>
    [ProtoContract]
    public class RegDoBlanceCalcArgs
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
        /// DIS_SCHEME_ID
        /// </summary>
        [ProtoMember(7)]
        public string DIS_SCHEME_ID{ get; set; }

        /// <summary>
        /// 号别
        /// </summary>
        [ProtoMember(8)]
        public string SITLEVEL_ID { get; set; }

        /// <summary>
        /// 号别
        /// </summary>
        [ProtoMember(9)]
        public string SITLEVEL_NAME { get; set; }

        /// <summary>
        /// 挂号科别
        /// </summary>
        [ProtoMember(10)]
        public string REG_DEPT_ID { get; set; }

        /// <summary>
        /// 挂号科别
        /// </summary>
        [ProtoMember(11)]
        public string REG_DEPT_NAME { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        [ProtoMember(12)]
        public string DOCTOR_ID { get; set; }

        /// <summary>
        /// 医生NAME
        /// </summary>
        [ProtoMember(13)]
        public string DOCTOR_NAME { get; set; }

        /// <summary>
        /// _Additional
        /// </summary>
        [ProtoMember(14)]
        public List<Additional> _Additional { get; set; }

        /// <summary>
        /// REG_ID
        /// </summary>
        [ProtoMember(15)]
        public string REG_ID { get; set; }

        /// <summary>
        /// PATIENT_ID
        /// </summary>
        [ProtoMember(16)]
        public string PATIENT_ID { get; set; }

        /// <summary>
        /// BUSINESS_TYPE
        /// </summary>
        [ProtoMember(17)]
        public string BUSINESS_TYPE { get; set; }

        /// <summary>
        /// 垫付
        /// </summary>
        [ProtoMember(18)] 
        public List<ReimbursePay> REIMBURSE { get; set; } 


        /// <summary>
        /// REG_TYPE
        /// </summary>
        [ProtoMember(19)]
        public string REG_TYPE { get; set; }

        /// <summary>
        /// IS_NOSAVE
        /// </summary>
        [ProtoMember(20)]
        public int IS_NOSAVE { get; set; }

        /// <summary>
        /// REG_DATETIME
        /// </summary>
        [ProtoMember(21)]
        public DateTime REG_DATETIME { get; set; }

        /// <summary>
        /// 附加收费项
        /// </summary>
        [ProtoMember(23)]
        public List<ChargeItemList> _AddChgItems { get; set; }

        /// <summary>
        /// 分配科室
        /// </summary>
        [ProtoMember(24)]
        public string ASSIGNED_UNIT_ID { get; set; }

        /// <summary>
        /// 诊疗项目名称
        /// </summary>
        [ProtoMember(25)]
        public string ASSIGNED_UNIT_NAME { get; set; }

        /// <summary>
        /// 复诊费用标准
        /// </summary>
        [ProtoMember(26)]
        public int IS_REVISIT { get; set; }

        /// <summary>
        /// PATIENTTYPE
        /// </summary>
        [ProtoMember(27)]
        public string PATIENTTYPE { get; set; }

        /// <summary>
        /// 是否优惠卡
        /// </summary>
        [ProtoMember(28)]
        public string IS_Card { get; set; }
        /// <summary>
        /// 优惠卡内码
        /// </summary>
        [ProtoMember(29)]
        public string CardNo { get; set; }
        
    }

    /// <summary>
    /// 返回值
    /// </summary>
    [ProtoContract]
    public class RegDoBlanceCalcReturnArgs : IReturnArgs
    {
        /// <summary>
        /// This return type uses the same tag layout as the other calculation returns. Tag 1 is the
        /// code and tag 2 the message, and tags 3 to 6 carry the flow, results, fee details and
        /// discounts.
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
