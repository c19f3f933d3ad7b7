using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    /// <summary>
    /// 缴费清单信息
    /// </summary>
    [ProtoContract]
    public class ReimbursePay
    {
        /// <summary>
        /// 支付类型
        /// </summary>
        [ProtoMember(1)]
        public string Pay_Type { get; set; }
        /// <summary>
        /// 支付类型名称
        /// </summary>
        [ProtoMember(2)]
        public string Pay_Type_Name { get; set; }
        /// <summary>
        /// 支付金额
        /// </summary>
        [ProtoMember(3)]
        public decimal Pay_Money { get; set; }
        /// <summary>
        /// 险种类型
        /// </summary>
        [ProtoMember(4)]
        public string INSURE_TYPE { get; set; }
        /// <summary>
        /// 险种类型名称
        /// </summary>
        [ProtoMember(5)]
        public string INSURE_TYPENAME { get; set; }
    }
}
