/*
 * Answers the patient lookup with Code, Message and one EPatientInfo, which stays null on arrival
 * when the sender set no patient.
 */
using ProtoBuf;
using Meltatra.Chg.OutPatientChgCommon.Entity;
namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    [ProtoContract]
    public class QueryPatientInfoReturnArgs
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

        /// <summary>
        /// 病人信息
        /// </summary>
        [ProtoMember(3)]
        public EPatientInfo Patient { get; set; }
    }
}
