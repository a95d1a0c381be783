/*
 * Builds a fixed English text table that maps string keys to display text. Each key is either a
 * plain name, such as a menu item, tab page, button, group box or grid column, or that name with
 * ".Category" appended to give a group heading. The constructor does all the work in one pass and
 * reads several static NetworkRelay members while it runs. Those values are captured as they are
 * at construction time, so creating the object again is the only way to pick up later changes.
 * Nothing is added or changed after the constructor returns, apart from what callers do through
 * the public field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
namespace MyLib2018
{
	/// <summary>
	/// Holds the English strings in its public hashtable field. Because the field is a public,
	/// non-generic Hashtable, callers read entries by key and cast the object result to string. A
	/// key with no entry reads back as null rather than throwing.
	/// </summary>
	public class FrmMainEnglish
	{
		//==== how_to_use =====
		//中文:使用新的语言资源的方法
		//(1)修改网关配置工具内部IDE属性:Properties->General->Localizable  设为True
		//(2)添加两个自定义属性SCategory和SCategoryEnglish  在属性定义中以<>标记中添加
		//(3)在FrmMainEnglish.cs中添加本属性的对应资源  表达为对象全称Category(如tbName.Category) 或者Text(如gridColEncry)

		public Hashtable hashtable = new Hashtable();
		/// <summary>
		/// Every entry is added with Hashtable.Add, which throws ArgumentException if a key is
		/// already present. Two entries with the same key would therefore stop construction
		/// entirely. Values may repeat freely; for example "Address Code" and "Custom content" each
		/// appear under two keys.
		/// </summary>
		public FrmMainEnglish()
		{
			// The title is the fixed text with NetworkRelay._currnFrmMainVersion appended
			// directly, with no separator inserted by this code.
			hashtable.Add("FormText", "Parameter Configuration" + NetworkRelay._currnFrmMainVersion);
			hashtable.Add("DeviceManaMenuItem", "Devices Management");
			hashtable.Add("chineseToolStripMenuItem", "Chinese");
			hashtable.Add("englishToolStripMenuItem", "English");
			hashtable.Add("languageToolStripMenuItem", "Language");
			
			// Tab page headings; each key carries only its display text and no ".Category"
			// companion.
			hashtable.Add("xtraTabPage1", "Parameter configuration");
			hashtable.Add("tabPageTime", "Timing control");
			hashtable.Add("tabPageSequence", "sequential control");
			hashtable.Add("tabPageLoop", "Process Control");
			hashtable.Add("tabPageIfsw", "Conditional Control");
			hashtable.Add("tabPageAdHocNetwork", "Ad Hoc NetWork");
			hashtable.Add("tabPageGangedControl", "Linkage control");
			hashtable.Add("tabPageFileDownload", "File Management");
			hashtable.Add("tabPageGatewayTask", "Gateway Task");
			hashtable.Add("tabPageOfflineTasks", "Offline Task");
			hashtable.Add("tabPageUpgrade", "Firmware upgrade");
			hashtable.Add("tabPageDebug", "Debug Assistant");

			// Toolbar and menu button captions. newSubChinese/newSubEnglish repeat the same texts
			// as the tool strip language items above, but under different keys, so both can be
			// present at once.
			hashtable.Add("btnByNameSort", "Ascending Order By Device Name");
			hashtable.Add("btnByIpSort", "Ascending Order By IP Address");
			hashtable.Add("btnByMacSort", "Ascending Order By MAC Address");
			hashtable.Add("btnSet", "Set up");
			hashtable.Add("btnFindDevice", "Device search");
			hashtable.Add("btnCfg", "Parameter write");
			hashtable.Add("btnContact", "File download");
			hashtable.Add("btnAbout", "About");
			hashtable.Add("newSubChinese", "Chinese");
			hashtable.Add("newSubEnglish", "English");
			hashtable.Add("barSubLang", "Language");
			hashtable.Add("btnUpdateVer", "Firmware upgrade");
            hashtable.Add("btnIntelligentPanel", "Intelligent Panel");
            hashtable.Add("btnDebugTest", "Debug Assistant");

            // The caption names the mode you would switch to. If IsStartNet is true when the table
            // is built, the button reads "Switch serial port", otherwise "Switch network". A later
            // change of IsStartNet is not reflected until a new instance is constructed.
            if(NetworkRelay.IsStartNet)
				hashtable.Add("btnOpenSerial", "Switch serial port");
			else
				hashtable.Add("btnOpenSerial", "Switch network");
			
			// A single entry for the device list group box; it has no ".Category" key.
			hashtable.Add("groupBox1", "List of online devices");

			// Grid column headers. These keys are plain names with no ".Category" pair.
			hashtable.Add("gridColEncry", "Encryption");
			hashtable.Add("gridColDevName", "Name of Devices");
			hashtable.Add("gridColMAC", "Mac Address");
			hashtable.Add("gridColIp", "Ip Address");
			hashtable.Add("gridVer", "Firmware version");


			// From here on most settings come in pairs. The plain key gives the row label and
			// "<key>.Category" gives the heading the row is grouped under. Rows sharing a category
			// text, like tbWID, tbName and cmbModBus here, fall under the same heading.
			hashtable.Add("tbWID", "Device ID");
			// The category string must match exactly across a group, since grouping depends on the
			// text. A spelling difference in one entry would produce a separate heading.
			hashtable.Add("tbWID.Category", "Device Information");

			hashtable.Add("tbName", "Device Name");
			hashtable.Add("tbName.Category", "Device Information");

			hashtable.Add("cmbModBus", "Net Modbus");
			hashtable.Add("cmbModBus.Category", "Device Information");

			hashtable.Add("laTime", "Device Time");
			hashtable.Add("laTime.Category", "Device Clock");


			// Clock group: three entries share the "Device Clock" heading (laTime, cbAuto,
			// cbNTPSTA).
			hashtable.Add("cbAuto", "AUTO Timing(NTP)");
			hashtable.Add("cbAuto.Category", "Device Clock");

			hashtable.Add("cbNTPSTA", "Timing Condition");
			hashtable.Add("cbNTPSTA.Category", "Device Clock");

			// Network card group. The same "Nic Parameters" text is repeated for each of its
			// eleven entries, from DHCP through connection mode.
			hashtable.Add("cbDHCPEnable", "DHCP(AUTO)");
			hashtable.Add("cbDHCPEnable.Category", "Nic Parameters");

			hashtable.Add("txtIP", "Device IP");
			hashtable.Add("txtIP.Category", "Nic Parameters");

			hashtable.Add("tbGateWay", "GateWay IP");
			hashtable.Add("tbGateWay.Category", "Nic Parameters");

			hashtable.Add("tbMask", "Subnet Mask");
			hashtable.Add("tbMask.Category", "Nic Parameters");

			hashtable.Add("cbNetType", "Net in interface");
			hashtable.Add("cbNetType.Category", "Nic Parameters");

			hashtable.Add("cmbModel", "Port Mode");
			hashtable.Add("cmbModel.Category", "Nic Parameters");

			hashtable.Add("cbDynPortEnable", "DynPort");
			hashtable.Add("cbDynPortEnable.Category", "Nic Parameters");

			hashtable.Add("tbPort", "Device Port");
			hashtable.Add("tbPort.Category", "Nic Parameters");

			hashtable.Add("tbDIP", "Destination Ip/Domain Name");
			hashtable.Add("tbDIP.Category", "Nic Parameters");

			hashtable.Add("tbDPort", "Destination Port");
			hashtable.Add("tbDPort.Category", "Nic Parameters");


			hashtable.Add("tbResetTime", "Network idle reboot(s)");
			hashtable.Add("tbResetTime.Category", "Nic Parameters");


			hashtable.Add("cmbSelectLinkMode", "Connection Mode");
			hashtable.Add("cmbSelectLinkMode.Category", "Nic Parameters");


			// Protocol group for the network side; its "Address Code" label duplicates tbMbAddr's
			// value further down without conflict, since only keys must be unique.
			hashtable.Add("cmbEnableMQTT", "Communication Protocol");
			hashtable.Add("cmbEnableMQTT.Category", "Network Protocol");

			hashtable.Add("txtMbTcpAddr", "Address Code");
			hashtable.Add("txtMbTcpAddr.Category", "Network Protocol");

			hashtable.Add("cmbEcho", "Command Output");
			hashtable.Add("cmbEcho.Category", "Network Protocol");

			hashtable.Add("cmbFh", "Instruction Frame Header");
			hashtable.Add("cmbFh.Category", "Network Protocol");

			hashtable.Add("cbAesEN", "Data Encryption");
			hashtable.Add("cbAesEN.Category", "Network Protocol");


			// MQTT group. It includes the Ali Cloud IoT switch and that service's product key,
			// device name and device secret labels, all under one heading.
			hashtable.Add("cmbMQTTEn", "MQTT Protocol");
			hashtable.Add("cmbMQTTEn.Category", "MQTT Protocol");

			hashtable.Add("txtTopicsSubscrip", "Subscribe to the topic");
			hashtable.Add("txtTopicsSubscrip.Category", "MQTT Protocol");

			hashtable.Add("txtThemePost", "Release topic");
			hashtable.Add("txtThemePost.Category", "MQTT Protocol");

			hashtable.Add("cmbIOTParameter", "Ali Cloud Iot");
			hashtable.Add("cmbIOTParameter.Category", "MQTT Protocol");

			hashtable.Add("txtMqttName", "UserName");
			hashtable.Add("txtMqttName.Category", "MQTT Protocol");

			hashtable.Add("txtMqttPassword", "Password");
			hashtable.Add("txtMqttPassword.Category", "MQTT Protocol");

			hashtable.Add("txtMqttId", "Client ID");
			hashtable.Add("txtMqttId.Category", "MQTT Protocol");

			hashtable.Add("txtIOTProductKey", "ProductKey");
			hashtable.Add("txtIOTProductKey.Category", "MQTT Protocol");

			hashtable.Add("txtIOTDeviceName", "DeviceName");
			hashtable.Add("txtIOTDeviceName.Category", "MQTT Protocol");

			hashtable.Add("txtIOTDeviceSecret", "DeviceSecret");
			hashtable.Add("txtIOTDeviceSecret.Category", "MQTT Protocol");


			// Registration packet settings. The heading text here is spelled "NetWork registration
			// packet" and is shared by three keys.
			hashtable.Add("cmbTcpreg", "Execution Mode");
			hashtable.Add("cmbTcpreg.Category", "NetWork registration packet");

			hashtable.Add("tbUsrreg", "Custom content");
			hashtable.Add("tbUsrreg.Category", "NetWork registration packet");

			hashtable.Add("cmbRegcrlf", "Return wrap end");
			hashtable.Add("cmbRegcrlf.Category", "NetWork registration packet");




			// Heartbeat packet settings. The keys mix prefixes (Cmb_, tb, cmb), and each must be
			// used as written when looking up text.
			hashtable.Add("Cmb_HeartEnable", "Heartbeat pattern");
			hashtable.Add("Cmb_HeartEnable.Category", "NetWork heartbeat packet");

			hashtable.Add("Cmb_NoAck", "Number Of Failures");
			hashtable.Add("Cmb_NoAck.Category", "NetWork heartbeat packet");

			hashtable.Add("tbThearTDT", "Custom content");
			hashtable.Add("tbThearTDT.Category", "NetWork heartbeat packet");

			hashtable.Add("tbSendTime", "Sending interval(s)");
			hashtable.Add("tbSendTime.Category", "NetWork heartbeat packet");

			hashtable.Add("tbAckDelay", "Response delay(s)");
			hashtable.Add("tbAckDelay.Category", "NetWork heartbeat packet");

			hashtable.Add("cmbHeartcrlf", "Return wrap end");
			hashtable.Add("cmbHeartcrlf.Category", "NetWork heartbeat packet");



			// Serial settings take their category from NetworkRelay.SCategoryEnglish rather than a
			// literal. Every entry in this block and the panel block below gets whatever string
			// that member holds at construction. If it is null, the ".Category" entry is stored
			// with a null value, which Hashtable allows.
			hashtable.Add("cmbRS485Baud", "Baud Rate");
			hashtable.Add("cmbRS485Baud.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("cmbRS485DataBit", "Data Bit");
			hashtable.Add("cmbRS485DataBit.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("cmbRS485StopBit", "Stop Bit");
			hashtable.Add("cmbRS485StopBit.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("cmbRS485ParityBit", "Parity Bit");
			hashtable.Add("cmbRS485ParityBit.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("cmbRS485Mod", "Working mode");
			hashtable.Add("cmbRS485Mod.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("tbMbAddr", "Address Code");
			hashtable.Add("tbMbAddr.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("txtPACKBYTE", "Pack Byte");
			hashtable.Add("txtPACKBYTE.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("txtPACKLEN", "Packing Length");
			hashtable.Add("txtPACKLEN.Category", NetworkRelay.SCategoryEnglish);



			// Panel settings share the same SCategoryEnglish heading as the serial settings above,
			// so they group together with them.
			hashtable.Add("cbPanelMode", "Panel Mode");
			hashtable.Add("cbPanelMode.Category", NetworkRelay.SCategoryEnglish);


			// Six panels, each with an address code and a key count. Keys end in the panel number,
			// 1 to 6, written out one by one rather than generated in a loop.
			hashtable.Add("txtAddressCode1", "Panel 1 Address Code");
			hashtable.Add("txtAddressCode1.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("txtKeysCount1", "Panel 1 Number Of Buttons");
			hashtable.Add("txtKeysCount1.Category", NetworkRelay.SCategoryEnglish);


			hashtable.Add("txtAddressCode2", "Panel 2 Address Code");
			hashtable.Add("txtAddressCode2.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("txtKeysCount2", "Panel 2 Number Of Buttons");
			hashtable.Add("txtKeysCount2.Category", NetworkRelay.SCategoryEnglish);


			hashtable.Add("txtAddressCode3", "Panel 3 Address Code");
			hashtable.Add("txtAddressCode3.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("txtKeysCount3", "Panel 3 Number Of Buttons");
			hashtable.Add("txtKeysCount3.Category", NetworkRelay.SCategoryEnglish);


			hashtable.Add("txtAddressCode4", "Panel 4 Address Code");
			hashtable.Add("txtAddressCode4.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("txtKeysCount4", "Panel 4 Number Of Buttons");
			hashtable.Add("txtKeysCount4.Category", NetworkRelay.SCategoryEnglish);


			hashtable.Add("txtAddressCode5", "Panel 5 Address Code");
			hashtable.Add("txtAddressCode5.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("txtKeysCount5", "Panel 5 Number Of Buttons");
			hashtable.Add("txtKeysCount5.Category", NetworkRelay.SCategoryEnglish);


			hashtable.Add("txtAddressCode6", "Panel 6 Address Code");
			hashtable.Add("txtAddressCode6.Category", NetworkRelay.SCategoryEnglish);

			hashtable.Add("txtKeysCount6", "Panel 6 Number Of Buttons");
			hashtable.Add("txtKeysCount6.Category", NetworkRelay.SCategoryEnglish);



			// Wiegand-style reader settings, grouped under the literal heading "Wigan Parameter".
			hashtable.Add("cmbWGEnable", "Enable");
			hashtable.Add("cmbWGEnable.Category", "Wigan Parameter");

			hashtable.Add("cmbWGFormat", "Format");
			hashtable.Add("cmbWGFormat.Category", "Wigan Parameter");

			hashtable.Add("cmbWGType", "Types");
			hashtable.Add("cmbWGType.Category", "Wigan Parameter");




			// Computer switch group. The interval label states its unit as 100 ms steps.
			hashtable.Add("ComPowerOn", "Power On Automatically");
			hashtable.Add("ComPowerOn.Category", "Computer Switch");

			hashtable.Add("ComOnOffKey", "Disable chassis key");
			hashtable.Add("ComOnOffKey.Category", "Computer Switch");

			hashtable.Add("ComStatusUpload", "Computer Status Upload");
			hashtable.Add("ComStatusUpload.Category", "Computer Switch");

			hashtable.Add("txtComputerInterval", "Upload Interval(100ms)");
			hashtable.Add("txtComputerInterval.Category", "Computer Switch");




			// DTU module group. SIM card entries come first and WIFI entries second, all under the
			// one "DTU Module(4G/WIFI)" heading.
			hashtable.Add("cbCardStatus", "Module State");
			hashtable.Add("cbCardStatus.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("cbCardId", "SIM Card Number(ICCID)");
			hashtable.Add("cbCardId.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("cbSignal", "SIM Card Signal");
			hashtable.Add("cbSignal.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("cmbTimedUpload", "SIM Card State Upload");
			hashtable.Add("cmbTimedUpload.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("cbTimeInterval", "Upload Time Interval(s)");
			hashtable.Add("cbTimeInterval.Category", "DTU Module(4G/WIFI)");


			hashtable.Add("txtWifiStatus", "WIFI State");
			hashtable.Add("txtWifiStatus.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("txtWifiSignal", "Signal");
			hashtable.Add("txtWifiSignal.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("cbWifiTimedUpload", "State Upload");
			hashtable.Add("cbWifiTimedUpload.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("txtWifiTimeInterval", "Upload Time Interval(s)");
			hashtable.Add("txtWifiTimeInterval.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("txtWifiSSID", "SSID");
			hashtable.Add("txtWifiSSID.Category", "DTU Module(4G/WIFI)");

			hashtable.Add("txtWifiPwd", "Password");
			hashtable.Add("txtWifiPwd.Category", "DTU Module(4G/WIFI)");


			// The total capacity key ends in "1", and the per-sector keys below also start with
			// that "1" before the sector number.
			hashtable.Add("txtFlashCapacity1", "Total Capacity");
			hashtable.Add("txtFlashCapacity1.Category", "Memory Allocation(FLASH)");

			// Runs for i = 1 through 5, so five sectors get labels; a sixth would need the bound
			// raised to 7.
			for (int i = 1; i < 6; i++)
			{
				// The format puts the literal "1" before the sector number. For i = 3 the key is
				// "txtFlashBlock13" with text "Sector 3 Sub-block Number", and the next line adds
				// "txtFlashBlock13.Category". None of these generated names collides with
				// txtFlashCapacity1 or with each other, so Add does not throw.
				hashtable.Add(string.Format("txtFlashBlock1{0}", i), string.Format("Sector {0} Sub-block Number", i));
				hashtable.Add(string.Format("txtFlashBlock1{0}.Category", i), "Memory Allocation(FLASH)");

				hashtable.Add(string.Format("txtFlashSize1{0}", i), string.Format("Sector {0} Sub-block Size", i));
				hashtable.Add(string.Format("txtFlashSize1{0}.Category", i), "Memory Allocation(FLASH)");
			}

			// Linkage group with two entries sharing the "Linkage" heading.
			hashtable.Add("cmbGangCon", "Linkage Mode");
			hashtable.Add("cmbGangCon.Category", "Linkage");

			hashtable.Add("tbGangConTime", "Click Delay(s)");
			hashtable.Add("tbGangConTime.Category", "Linkage");


			// Remaining buttons and group box titles. Like the early entries, they have no
			// ".Category" pair.
			hashtable.Add("btnDefault", "Return to factory settings");
			hashtable.Add("btnReset", "Software reset");
			hashtable.Add("btnExportCurrPageCfg", "Save the current page configuration");
			hashtable.Add("btnImportCurrPageCfg", "Import the current page configuration");
			hashtable.Add("barBtnBatchCfg", "Batch configuration");
			hashtable.Add("grbTimeTitle", "Timing set");
			hashtable.Add("grbTimeAdd", "Add/modify");

		}
	}
}
