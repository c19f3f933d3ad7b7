/*
 * Holds a receipt-print request for protobuf-net: organisation, hospital and operator codes plus
 * the CHG_OUTPATIENT_COST settlement rows, each field bound to a fixed tag.
 */
using ProtoBuf;
using System.Collections.Generic;
using Meltatra.Chg.OutPatientChgCommon.Entity;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// Renumbering or reusing a tag breaks exchange with any peer built on the current numbers.
    /// </summary>
    [ProtoContract]
    public class PrintReceiptArgs
    {
        /// <summary>
        /// 组织机构代码
        /// </summary>
        [ProtoMember(1)]
        public string OrgCode { get; set; }
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [ProtoMember(2)]
        public string HospCode { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [ProtoMember(3)]
        public string OperCode { get; set; }        
        /// <summary>
        /// 结算记录
        /// </summary>
        [ProtoMember(4)]
        public List<Entity.CHG_OUTPATIENT_COST> Costs { get; set; }        
    }
}
