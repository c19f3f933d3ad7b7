using ProtoBuf;
using Meltatra.BaseFrame.CommonV5;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 取消交易返回类
    /// </summary>
    [ProtoContract]
    public class CancelTradeFlowReturnArgs : IReturnArgs
    {
        /// <summary>
        /// 返回代码
        /// </summary>
        [ProtoMember(1)]
        public int Code { get; set; }

        /// <summary>
        /// 返回提示
        /// </summary>
        [ProtoMember(2)]
        public string Message { get; set; }
    }
}
