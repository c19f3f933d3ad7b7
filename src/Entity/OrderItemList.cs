/*
 * Links a prescription number and detail number to an order item code and name; tags 1 to 4 here
 * are unrelated to the 9, 10, 12 and 13 the same fields use in PrescList.
 */
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
    [ProtoContract]
    public class OrderItemList
    {
        /// <summary>
        /// 处方号
        /// </summary>
        [ProtoMember(1)]
        public string PRESC_ID { get; set; }
        /// <summary>
        /// 处方明细号
        /// </summary>
        [ProtoMember(2)]

        public string PRESC_DETAIL { get; set; }
        /// <summary>
        /// 医嘱项目代码
        /// </summary>
        [ProtoMember(3)]

        public string ORDER_ID { get; set; }

        /// <summary>
        /// 医嘱项目名称
        /// </summary>
        [ProtoMember(4)]

        public string ORDER_NAME { get; set; }
    }
}
