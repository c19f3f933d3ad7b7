namespace Meltatra.Chg.OutPatientChgCommon.Entity
{
	/// <summary>
	/// 人员调动医保消息接收结果表
	/// </summary>
	public  class HSB_HL7EVENT_RECORD
	{
		/// <summary>
		/// 主键
		/// </summary>
		public string id {get;set;}

		/// <summary>
		/// 组织机构代码
		/// </summary>
		public string org_code {get;set;}

		/// <summary>
		/// 院区编码
		/// </summary>
		public string hosp_code {get;set;}

		/// <summary>
		/// 创建人
		/// </summary>
		public string create_user {get;set;}

		/// <summary>
		/// 最后修改人
		/// </summary>
		public string update_user {get;set;}

		/// <summary>
		/// 创建时间
		/// </summary>
		public System.DateTime create_date {get;set;}

		/// <summary>
		/// 最后修改时间
		/// </summary>
		public System.DateTime? update_date {get;set;}

		/// <summary>
		/// 删除标志
		/// </summary>
		public string is_delete {get;set;}

		/// <summary>
		/// updatekey
		/// </summary>
		public int? updatekey {get;set;}

		/// <summary>
		/// HL7消息号
		/// </summary>
		public string msgid {get;set;}

		/// <summary>
		/// 事件code
		/// </summary>
		public string event_code {get;set;}

		/// <summary>
		/// 事件名称
		/// </summary>
		public string event_name {get;set;}

		/// <summary>
		/// 患者标识
		/// </summary>
		public string pidname {get;set;}

		/// <summary>
		/// 患者号
		/// </summary>
		public string pidvalue {get;set;}

		/// <summary>
		/// 执行状态
		/// </summary>
		public int status_flag {get;set;}

		/// <summary>
		/// 错误消息
		/// </summary>
		public string err_msg_info {get;set;}

		/// <summary>
		/// 错误备注
		/// </summary>
		public string err_msg_note {get;set;}

		/// <summary>
		/// 备注
		/// </summary>
		public string memo {get;set;}

		/// <summary>
		/// 消息内容
		/// </summary>
		public string msg_content {get;set;}

		/// <summary>
		/// 消息编码
		/// </summary>
		public string msg_code {get;set;}

		/// <summary>
		/// 消息发送时间
		/// </summary>
		public System.DateTime? event_time {get;set;}

		/// <summary>
		/// 消息最近一次发送时间
		/// </summary>
		public System.DateTime? event_last_time {get;set;}

		/// <summary>
		/// 消息发送完成时间
		/// </summary>
		public System.DateTime? event_finish_time {get;set;}

		/// <summary>
		/// 失败次数
		/// </summary>
		public int failed_count {get;set;}
	}
}
