namespace MyLib2018
{
	/// <summary>
	/// 计划任事件类
	/// </summary>
	public class ScheduledTasksClass
	{

		/// <summary>
		/// 任务名称
		/// </summary>
		public string TaskName { get; set; }

		/// <summary>
		///  触发时机
		/// </summary>
		public string Condition { get; set; }

		/// <summary>
		/// 执行有效期
		/// </summary>
		public string Validity { get; set; }

	}
}
