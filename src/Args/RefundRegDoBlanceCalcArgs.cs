using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using Meltatra.BaseFrame.CommonV5;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 门诊挂号退费计算
    /// </summary>
    [ProtoContract]
    public class RefundRegDoBlanceCalcArgs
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
        /// BUSINESS_TYPE
        /// </summary>
        [ProtoMember(10)]
        public string BUSINESS_TYPE { get; set; }
    }

    /// <summary>
    /// 返回值
    /// </summary>
    [ProtoContract]
    public class RefundRegDoBlanceCalcReturnArgs : IReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }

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
