/*
 * Request for SavePayInfo: organisation, hospital, department and employee codes and names are
 * given once per call, beside the list of CHG_TRADE_RECORD rows in _PayInfo.
 */
using System.Collections.Generic;
using ProtoBuf;
using Meltatra.Chg.OutPatientChgCommon;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using Meltatra.BaseFrame.CommonV5;
/*
 *保存支付信息的参数
 */
namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class SavePayInfoArgs
    {
        [ProtoMember(1)]
        public string ORG_CODE { get; set; }
        [ProtoMember(2)]
        public string HOSP_CODE { get; set; }
        [ProtoMember(3)]
        public string DEPT_ID { get; set; }
        [ProtoMember(4)]
        public string DEPT_NAME { get; set; }
        [ProtoMember(5)]
        public string EMPLOYEE_ID { get; set; }
        [ProtoMember(6)]
        public string EMPLOYEE_NAME { get; set; }
        [ProtoMember(7)]
        public List<CHG_TRADE_RECORD> _PayInfo { get; set;  }
    }
}
