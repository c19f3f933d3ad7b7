using ProtoBuf;

namespace Meltatra.Chg.OutPatientChgCommon.Args
{
    /// <summary>
    /// 查询病人参数类
    /// </summary>
    [ProtoContract]
    public class QueryPatientInfoArgs
    {
        /// <summary>
        /// 操作用户编码
        /// </summary>
        [ProtoMember(1)]
        public string OperCode { get; set; }
        /// <summary>
        /// 科室编码
        /// </summary>
        [ProtoMember(2)]
        public string DeptCode { get; set; }
        /// <summary>
        /// 医院编码
        /// </summary>
        [ProtoMember(3)]
        public string HospCode { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [ProtoMember(4)]
        public string OrgCode { get; set; }
        /// <summary>
        /// 查询条件
        /// </summary>
        [ProtoMember(5)]
        public string Context { get; set; }
        /// <summary>
        /// 扩展查询条件
        /// </summary>
        [ProtoMember(6)]
        public string AddContext { get; set; }
        /// <summary>
        /// 查询方式 0：按病人ID模糊查询，也不查休眠病人(门诊默认) 1：按病人姓名模糊查询, 也不查休眠病人(住院默认) 2：按病人年龄查询 3：按病人休眠状态查询 4：按身份证查询 10：卡类型查询 11：医保查询 12:按病历号查询 13:按住院号查询 

        /// </summary>
        [ProtoMember(7)]
        public int Mode { get; set; }
        /// <summary>
        /// 备用参数1
        /// </summary>
        [ProtoMember(8)]
        public string ReOne { get; set; }
        /// <summary>
        /// 备用参数2
        /// </summary>
        [ProtoMember(9)]
        public string ReTwo { get; set; }
    }
}
