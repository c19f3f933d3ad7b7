/*
 * Requests prescription details by organisation, hospital, department and employee context, then
 * registration and patient IDs, a detail number, a status and a day count.
 */
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class QueryPrescListOldArgs
    {
        /// <summary>
        /// 组织机构代码
        /// </summary>
        [ProtoMember(1)]
        public string ORG_CODE { get; set; }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [ProtoMember(2)]
        public string HOSP_CODE { get; set; }
        /// <summary>
        /// 科室Id
        /// </summary>
        [ProtoMember(3)]
        public string DEPT_ID { get; set; }

        /// <summary>
        /// 科室Name
        /// </summary>
        [ProtoMember(4)]
        public string DEPT_NAME { get; set; }

        /// <summary>
        /// 操作者Id
        /// </summary>
        [ProtoMember(5)]
        public string EMPLOYEE_ID { get; set; }

        /// <summary>
        /// 操作者Name
        /// </summary>
        [ProtoMember(6)]
        public string EMPLOYEE_NAME { get; set; }

        [ProtoMember(7)]
        public string REG_ID { get; set; }

        [ProtoMember(8)]
        public string PATIENT_ID { get; set; }

        /// <summary>
        /// PRESC_DETAIL matches the detail-number field of PrescList and OrderItemList.
        /// </summary>
        [ProtoMember(9)]
        public string PRESC_DETAIL { get; set; }

        /// <summary>
        /// STATUS is a free string, so this contract fixes no value set.
        /// </summary>
        [ProtoMember(10)]
        public string STATUS { get; set; }

        /// <summary>
        /// NDAYS is an int; when unset it reads as zero on the receiving side.
        /// </summary>
        [ProtoMember(11)]
        public int NDAYS { get; set; }




    }
}
