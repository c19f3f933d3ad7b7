/*
 * Request of the UpdatTradeRecord operation: transfer number, bank card number, trade flow and pay
 * type, all as strings.
 */
using Meltatra.BaseFrame.CommonV5;
using Meltatra.Chg.OutPatientChgCommon.Entity;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class SaveTradeRecordArgs
    {
        /// <summary>
        /// The blank line between a tag and its property has no effect; each ProtoMember attribute
        /// still applies to the property below it.
        /// </summary>
        [ProtoMember(1)]

        public string TRANSER_NO
        {
            get;
            set;
        }
        [ProtoMember(2)]

        public string BANK_CARD_NO
        {
            get;
            set;
        }
        [ProtoMember(3)]

        public string TRADE_FLOW
        {
            get;
            set;
        }
          [ProtoMember(4)]

        public string PAY_TYPE
        {
            get;
            set;
        }


    }
}
