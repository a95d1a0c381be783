using System.IO.Ports;
using System.Management;
using CommProtocol;

namespace MyLib2018
{
	/// <summary>
	/// 网络中继器
	/// </summary>
	public partial class NetworkRelay 
	{

		/// <summary>
		/// 控件显示委托
		/// </summary>
		/// <param name="flag">显示或者隐藏</param>
		public delegate void ControlDelegate(bool flag = false);

		/// <summary>
		/// 显示与隐藏控制器窗体
		/// </summary>
		/// <param name="isShow">是否显示状态</param>
		public delegate void ShowControllerDelegate(bool isShow = false);

		/// <summary>
		/// 显示设备列表的委托
		/// </summary>
		/// <returns></returns>
		public delegate void ShowDgvList();

		/// <summary>
		/// 控制不显示的方法
		/// </summary>
		/// <param name="mac">MAC地址</param>
		public delegate void Showdgv(string mac);

		/// <summary>
		/// 查询方式的委托
		/// </summary>
		/// <returns></returns>
		public delegate void QueryDelegate();

		/// <summary>
		/// 显示任务
		/// </summary>
		/// <param name="msg">消息</param>
		/// <param name="mac">MAC地址</param>
		public delegate void ShowDevTaskInfo(string msg, string mac);

		/// <summary>
		/// 显示设备信息的委托
		/// </summary>
		/// <param name="mac">MAC地址</param>
		/// <param name="key">键</param>
		/// <param name="valueStr">值</param>
		public delegate void UpdateMachineInfo(string mac, string key, string valueStr);

		/// <summary>
		/// 回调委托
		/// </summary>
		public delegate void CallBackDelegate();

		/// <summary>
		/// 获取设备IP的委托
		/// </summary>
		/// <returns></returns>
		public delegate string SetGetDelegate(string val = null);

		/// <summary>
		/// 获取执行结果的委托
		/// </summary>
		/// <returns></returns>
		public delegate string BcSetGetDelegate();

		/// <summary>
		/// 更新的方法
		/// </summary>
		/// <param name="str"></param>
		public delegate void UpdateDelegate(string str);

		/// <summary>
		/// Int类型的委托
		/// </summary>
		/// <param name="val">委托的值</param>
		public delegate void IntDelegate(int val);

		/// <summary>
		/// Int类型的和日志的委托
		/// </summary>
		/// <param name="val">委托的值</param>
		/// <param name="isShowMsg">是否显示日志</param>
		public delegate void IntDelegateClear(int val, bool isShowMsg);
		
		/// <summary>
		/// 解析指令的委托
		/// </summary>
		/// <param name="buf">指令</param>
		public delegate void ShowListDataDelegate(byte[] buf);

	}
}
