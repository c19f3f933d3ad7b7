/*
 * Carries a refund quantity and dosage for one prescription detail line, keyed by PRESC_DETAIL as
 * in PrescList.
 */
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    [ProtoContract]
    public class PrescListRefund
    {
        [ProtoMember(1)]
        public string PRESC_DETAIL { get; set; }
        [ProtoMember(2)]
        public decimal REFUND_AMOUNT { get; set; }
        [ProtoMember(3)]
        public decimal REFUND_DOSAGE { get; set; }
    }
}
