/*
 * Request, row and reply for QueryZsfyPat: caller context and a list of ids in LSG_REGID go in.
 * One ZSFYPAT per result comes back with OUTPATIENT_NO, RECORD_ROW and TOTAL_MONEY.
 */
using System;
using Meltatra.BaseFrame.CommonV5;
using System.Collections.Generic;

using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;
namespace Meltatra.Chg.OutPatientChgCommon.Args.characteristic
{
    [ProtoContract]
    public class QueryZsfyPatArgs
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
         public List<String> LSG_REGID { get; set; }

    }

    [ProtoContract]
   public class ZSFYPAT
   {
       [ProtoMember(1)]
       public string OUTPATIENT_NO { get; set; }
       /// <summary>
       /// Protobuf has no native decimal type, so protobuf-net writes decimal in its own layout.
       /// Any peer not built on protobuf-net must decode that same layout.
       /// </summary>
       [ProtoMember(2)]
       public decimal RECORD_ROW { get; set; }
       [ProtoMember(3)]
       public decimal TOTAL_MONEY { get; set; }
}

    [ProtoContract]
    public class QueryZsfyPatReturnArgs : IReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }
        [ProtoMember(2)]
        public string Message { get; set; }
        [ProtoMember(3)]
        public List<ZSFYPAT> _ZSFYPAT { get; set; }
    }
}
