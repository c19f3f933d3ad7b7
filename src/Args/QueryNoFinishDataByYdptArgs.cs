/*
 * Defines two protobuf-net contracts: NoFinishDataByYdpt, a flat row of patient, trade, payment
 * and check fields, and QueryNoFinishDataByYdptArgs, which selects such rows by organisation,
 * hospital, employee, department, date window, query type and trade flow numbers. The matching
 * return type sends back a list of these rows.
 */
using System;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// Tag 1 is HOSP_CODE and tag 2 ORG_CODE, the reverse of most sibling contracts, so copy tags
    /// by name rather than by position.
    /// </summary>
    [ProtoContract]
    public class NoFinishDataByYdpt
    {
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [ProtoMember(1)]
        public string HOSP_CODE { get; set; }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        [ProtoMember(2)]
        public string ORG_CODE { get; set; }

        [ProtoMember(3)]
        public string DEPT_ID { get; set; }


        [ProtoMember(4)]
        public string DEPT_NAME { get; set; }


        [ProtoMember(5)]
        public string EMPLOYEE_ID { get; set; }


        [ProtoMember(6)]
        public string EMPLOYEE_NAME { get; set; }


        [ProtoMember(7)]
        public string TRADE_FLOW { get; set; }

   
        [ProtoMember(8)]
        public string BUSINESS_TYPE { get; set; }

  
        [ProtoMember(9)]
        public string PATIENT_ID { get; set; }

        [ProtoMember(10)]
        public string REG_ID { get; set; }


        [ProtoMember(11)]
        public string PATIENT_NAME { get; set; }


        [ProtoMember(12)]
        public string SEX { get; set; }


        [ProtoMember(13)]
        public string AGE { get; set; }


        [ProtoMember(14)]
        public string OUTPATIENT_NO { get; set; }


        [ProtoMember(15)]
        public string SOURCE { get; set; }

        [ProtoMember(16)]
        public string TRANSER_NO { get; set; }


        /// <summary>
        /// PAY_TIME and UPDATE_DATETIME are non-nullable, so a row without a value carries
        /// DateTime.MinValue.
        /// </summary>
        [ProtoMember(17)]
        public DateTime PAY_TIME { get; set; }


        [ProtoMember(18)]
        public string BUSINESS_TYPENAME { get; set; }


        [ProtoMember(19)]
        public string CHKFLAG { get; set; }


        /// <summary>
        /// MONEY is a decimal and CHK_NUM an int; when unset each reads as zero.
        /// </summary>
        [ProtoMember(20)]
        public decimal MONEY { get; set; }


        [ProtoMember(21)]
        public string PAY_TYPE_NAME { get; set; }

 
        [ProtoMember(22)]
        public int CHK_NUM { get; set; }


        [ProtoMember(23)]
        public string SETTLE_NO { get; set; }


        [ProtoMember(24)]
        public string UPDATE_USER { get; set; }

  
        [ProtoMember(25)]
        public DateTime UPDATE_DATETIME { get; set; }
    }


    /// <summary>
    /// Tags here are numbered independently of NoFinishDataByYdpt, so ORG_CODE is 1 in this type
    /// while it is 2 in the row type.
    /// </summary>
    [ProtoContract]
    public class QueryNoFinishDataByYdptArgs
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


        [ProtoMember(3)]
        public string EMPLOYEE_ID { get; set; }


        [ProtoMember(4)]
        public string DEPT_ID { get; set; }


        [ProtoMember(5)]
        public DateTime B_DATE { get; set; }

 
        [ProtoMember(6)]
        public DateTime E_DATE { get; set; }


        [ProtoMember(7)]
        public string QueryType { get; set; }


        /// <summary>
        /// TRADE_FLOW takes a single number and TRADE_FLOW_LIST several; an empty array arrives as
        /// null, since protobuf writes nothing for it.
        /// </summary>
        [ProtoMember(8)]
        public string TRADE_FLOW { get; set; }


        [ProtoMember(9)]
        public string[] TRADE_FLOW_LIST { get; set; }
    }
}
