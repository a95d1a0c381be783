/*
 * Holds a static table of interface strings for the RS485 panel form and translates them by key.
 * AddContent fills the table. Each key is the Simplified Chinese text, mapped to three variants in
 * a fixed order: Simplified Chinese, English, Traditional Chinese. GetText looks a key up and
 * picks the variant at NetworkRelay.LanguageIndex, so AddContent has to run before any lookup can
 * translate.
 */
using System;
using System.Collections.Generic;

namespace MyLib2018.Language
{
	public class FrmRS485Languages
	{

		/// <summary>
		/// All callers share this table. Every array must keep the same three-slot order, since
		/// GetText indexes all of them with one number.
		/// </summary>
		public static Dictionary<String, String[]> dicLanguages = new Dictionary<String, String[]>();
		public static void AddContent()
		{
			// Clearing lets a second call rebuild the table. Without it, Dictionary.Add would
			// throw ArgumentException on the first repeated key.
			if (dicLanguages.Count > 0)
				dicLanguages.Clear();

			dicLanguages.Add("智能面板", new string[] { "智能面板", "Intelligent Panel", "智能面板" });
			dicLanguages.Add("串口参数", new string[] { "串口参数", "COM parameter", "串口參數" });
			dicLanguages.Add("串口号", new string[] { "串口号", "COM", "串口號" });
			dicLanguages.Add("打开", new string[] { "打开", "Open", "打開" });
			dicLanguages.Add("关闭", new string[] { "关闭", "Close", "關閉" });
			dicLanguages.Add("面板地址", new string[] { "面板地址", "Panel Address", "面板地址" });
			dicLanguages.Add("地址", new string[] { "地址", "Address", "地址" });
			dicLanguages.Add("广播", new string[] { "广播", "Broadcast", "廣播" });
			dicLanguages.Add("修改", new string[] { "修改", "Edit", "修改" });
			dicLanguages.Add("工作模式", new string[] { "工作模式", "Working Mode", "工作模式" });
			dicLanguages.Add("正常模式", new string[] { "正常模式", "Normal Mode", "正常模式" });
			dicLanguages.Add("演示模式", new string[] { "演示模式", "Presentation Mode", "演示模式" });
			dicLanguages.Add("按下被动查询", new string[] { "按下被动查询", "Press Passive Query", "按下被動查詢" });
			dicLanguages.Add("按下主动发送", new string[] { "按下主动发送", "Press Active Send", "按下主動發送" });
			dicLanguages.Add("背光灯常亮", new string[] { "背光灯常亮", "The backlight is on", "背光燈常亮" });
			dicLanguages.Add("背光灯延时熄灭", new string[] { "背光灯延时熄灭", "The backlight is delayed", "背光燈延時熄滅" });
			dicLanguages.Add("松开被动查询", new string[] { "松开被动查询", "Unpassive Query", "鬆開被動查詢" });
			dicLanguages.Add("松开主动发送", new string[] { "松开主动发送", "Unsend", "鬆開主動發送" });
			dicLanguages.Add("写入", new string[] { "写入", "Wirte", "寫入" });
			dicLanguages.Add("面板状态", new string[] { "面板状态", "Panel Status", "面板狀態" });
			dicLanguages.Add("定时读取", new string[] { "定时读取", "Timing Read", "定時讀取" });
			dicLanguages.Add("时间间隔", new string[] { "时间间隔", "Time Interval", "時間間隔" });
			// This key ends in a full-width colon, so only text ending in that same colon matches
			// it.
			dicLanguages.Add("背光灯：", new string[] { "背光灯：", "Backlight:", "背光燈：" });
			dicLanguages.Add("开灯", new string[] { "开灯", "Switch On", "開燈" });
			dicLanguages.Add("关灯", new string[] { "关灯", "Switch Off", "關燈" });
			dicLanguages.Add("松开", new string[] { "松开", "Loosen", "鬆開" });
			dicLanguages.Add("按下", new string[] { "按下", "Press", "按下" });
			dicLanguages.Add("长按", new string[] { "长按", "Long Press", "長按" });
			dicLanguages.Add("卡死", new string[] { "卡死", "Stick", "卡死" });
			dicLanguages.Add("自定义发送", new string[] { "自定义发送", "Custom Send", "自定義發送" });
			dicLanguages.Add("发送", new string[] { "发送", "Send", "發送" });
			dicLanguages.Add("带CRC发送", new string[] { "带CRC发送", "Send With CRC", "帶CRC發送" });
			dicLanguages.Add("日志", new string[] { "日志", "Log", "日誌" });

			dicLanguages.Add("剪切", new string[] { "剪切", "Cut", "剪切" });
			dicLanguages.Add("复制", new string[] { "复制", "Copy", "複製" });
			dicLanguages.Add("粘贴", new string[] { "粘贴", "Paste", "粘貼" });
			dicLanguages.Add("清除", new string[] { "清除", "Clear", "清除" });
		}

		public static string GetText(string val)
		{
			string value = val;
			// Text with no entry comes back unchanged, as does any text looked up before
			// AddContent runs; for example, GetText("确定") returns "确定". A null argument throws
			// ArgumentNullException from ContainsKey.
			if (dicLanguages.ContainsKey(val))
			{
				var values = dicLanguages[val];
				// With LanguageIndex 1, GetText("打开") returns "Open". An index outside 0 to 2
				// throws IndexOutOfRangeException.
				value = values[NetworkRelay.LanguageIndex];
			}
			return value;
		}
	}
}
