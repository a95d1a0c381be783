using System;
using System.Windows.Forms;

namespace MyLib2018
{
	/// <summary>
	/// 离线任务的操作
	/// </summary>
	public class OfflineTaskInfo
	{
		/// <summary>
		/// 任务模式
		/// </summary>
		public String Mode { get; set; }

		/// <summary>
		/// 单个定时任务
		/// </summary>
		public Boolean Timing { get; set; }

		/// <summary>
		/// 单个触发任务
		/// </summary>
		public Boolean Trigger { get; set; }

		/// <summary>
		/// 多个定时任务
		/// </summary>
		public Boolean TimingAll { get; set; }

		/// <summary>
		///  多个触发任务
		/// </summary>
		public Boolean TriggerAll { get; set; }

	}
}
