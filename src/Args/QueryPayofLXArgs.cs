/*
 * Contract pair for a query keyed by a single TRANSER_NO, whose response carries only the Code and
 * Message status pair and no data.
 */
using Meltatra.Chg.OutPatientChgCommon.Entity;
using Meltatra.BaseFrame.CommonV5;
using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 入参
    /// </summary>
    [ProtoContract]
    public class QueryPayofLXArgs
    {
        /// <summary>
        /// Sole request field, wire tag 1.
        /// </summary>
        [ProtoMember(1)]
        public string TRANSER_NO { get; set; }
    }


    /// <summary>
    /// 返回值
    /// </summary>
    [ProtoContract]
    public class QueryPayofLXReturnArgs : IReturnArgs
    {
        [ProtoMember(1)]
        public int Code { get; set; }

        [ProtoMember(2)]
        public string Message { get; set; }
    }

}
