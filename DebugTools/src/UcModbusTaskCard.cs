/*
 * Edits one Modbus request in a ModbusCard1 and sends it through FrmModbusTool. The mode combo
 * chooses which of four overlapping input panels is visible and which Modbus function code the
 * buttons send. TextChanged handlers copy the visible panel's boxes into the model. The buttons
 * parse those same boxes and call the form's serial or network methods. Serial calls return their
 * result at once and the card shows it; network reads only set the form's IsRead and curCardId and
 * wait for ShowReadMsgs to deliver the reply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DebugTools.HelperClass;

namespace DebugTools
{
	/// <summary>
	/// Each card edits one ModbusCard1. Every text box change is copied into it, and the four input
	/// panels share one position, so only the visible panel's boxes count.
	/// </summary>
	public class UcModbusTaskCard : UserControl
	{
		/// <summary>
		/// Builds the controls only and leaves modbusCard and modbusTool null. Every handler
		/// dereferences them, so both must be assigned before the combo or any text box raises an
		/// event.
		/// </summary>
		public UcModbusTaskCard()
		{
			// Wires all handlers and leaves every input panel hidden, so nothing is visible until
			// cbMode gets an index.
			this.InitializeComponent();
		}

		/// <summary>
		/// InitcbMode reads modbusCard, so both fields must be set before it runs.
		/// </summary>
		public UcModbusTaskCard(ModbusCard1 modbusCard, FrmModbusTool frmModbus)
			: this()
		{
			this.modbusCard = modbusCard;
			this.modbusTool = frmModbus;
			this.InitcbMode();
		}

		/// <summary>
		/// Ends the pending read that btnRead_Click marks with IsRead and curCardId. Invoke runs
		/// the update on the control's own thread and blocks the caller until it finishes.
		/// </summary>
		public void ShowReadMsgs(string msg)
		{
			base.Invoke(new EventHandler(delegate (object c, EventArgs e)
			{
				// This assignment raises txtRegisterValR_TextChanged on the UI thread, which
				// stores the reply in modbusCard.RegisterVal while pRead is visible.
				this.txtRegisterValR.Text = msg;
				this.modbusTool.IsRead = false;
				this.modbusTool.curCardId = -1;
			}));
		}

		/// <summary>
		/// Setting SelectedIndex first fires cbMode_SelectedIndexChanged, which sets the panel
		/// visibility that the checks below rely on. No event fires if Mode equals the current
		/// index. Each Text assignment also fires a TextChanged handler, which writes the same
		/// value back.
		/// </summary>
		private void InitcbMode()
		{
			// A stored Mode outside -1 to 8 makes the SelectedIndex setter throw
			// ArgumentOutOfRangeException, so the constructor fails for such a model.
			this.cbMode.SelectedIndex = this.modbusCard.Mode;
			if (this.pRead.Visible)
			{
				this.txtSlaveAddrR.Text = this.modbusCard.SlaveAddr;
				this.txtRegisterAddrR.Text = this.modbusCard.RegisterAddr;
				this.txtRegisterNumR.Text = this.modbusCard.RegisterNum;
				// RegisterVal holds both the last read result and the write values, depending on
				// which panel is shown.
				this.txtRegisterValR.Text = this.modbusCard.RegisterVal;
				return;
			}
			if (this.pWrite.Visible)
			{
				this.txtSlaveAddrW.Text = this.modbusCard.SlaveAddr;
				this.txtRegisterAddrW.Text = this.modbusCard.RegisterAddr;
				this.txtRegisterValW.Text = this.modbusCard.RegisterVal;
				return;
			}
			if (this.pWrite1.Visible)
			{
				this.txtSlaveAddrW1.Text = this.modbusCard.SlaveAddr;
				this.txtRegisterAddrW1.Text = this.modbusCard.RegisterAddr;
				this.txtOutNumW1.Text = this.modbusCard.OutNum;
				this.txtOutValueW1.Text = this.modbusCard.RegisterVal;
				return;
			}
			// Reached with pInstruction visible, and also with no panel visible when Mode is -1.
			this.txtInstruction.Text = this.modbusCard.ArbitraryInstruction;
		}

		/// <summary>
		/// The combo index decides the Modbus function code: 0-3 are 01H-04H, 4 is 05H, 5 is 06H, 6
		/// is 10H, 7 is 0FH and 8 is an arbitrary command. Reordering cbMode's items breaks this
		/// mapping and the codes passed in btnRead_Click, btnSend3_Click and btnWrite_Click.
		/// </summary>
		private void cbMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Mode is stored before the panels change, so the model keeps the index even if no
			// panel matches it.
			this.modbusCard.Mode = this.cbMode.SelectedIndex;
			int selectedIndex = this.cbMode.SelectedIndex;
			if (selectedIndex == 0 || selectedIndex == 1 || selectedIndex == 2 || selectedIndex == 3)
			{
				// Switching panels never refills the newly shown boxes from modbusCard, so they
				// keep whatever text they last held.
				this.pRead.Visible = true;
				this.pWrite.Visible = false;
				this.pWrite1.Visible = false;
				this.pInstruction.Visible = false;
				return;
			}
			// Codes 05H, 06H and 10H all share pWrite, so btnSend3_Click reads the index again to
			// pick the code.
			if (selectedIndex == 4 || selectedIndex == 5 || selectedIndex == 6)
			{
				this.pRead.Visible = false;
				this.pWrite.Visible = true;
				this.pWrite1.Visible = false;
				this.pInstruction.Visible = false;
				return;
			}
			if (this.cbMode.SelectedIndex == 7)
			{
				this.pRead.Visible = false;
				this.pWrite.Visible = false;
				this.pWrite1.Visible = true;
				this.pInstruction.Visible = false;
				return;
			}
			if (this.cbMode.SelectedIndex == 8)
			{
				this.pRead.Visible = false;
				this.pWrite.Visible = false;
				this.pWrite1.Visible = false;
				this.pInstruction.Visible = true;
				return;
			}
			// Any other index, such as -1 with nothing selected, hides every panel.
			this.pRead.Visible = false;
			this.pWrite.Visible = false;
			this.pWrite1.Visible = false;
			this.pInstruction.Visible = false;
		}

		private void btnDelCard_Click(object sender, EventArgs e)
		{
			// A mouse-raised Click carries MouseEventArgs. Only the left button continues.
			if (((MouseEventArgs)e).Button != MouseButtons.Left)
			{
				return;
			}
			if (MessageBox.Show("是否删除此卡片？", "提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No)
			{
				return;
			}
			// Passes the model object, not this control, to the form.
			this.modbusTool.DeleteCallBack(this.modbusCard);
		}

		/// <summary>
		/// Reads the pRead boxes directly rather than the stored model values. The serial path
		/// fills txtRegisterValR before returning. The network path only marks the card as pending
		/// and returns.
		/// </summary>
		private void btnRead_Click(object sender, EventArgs e)
		{
			try
			{
				// Slave address and count are read as decimal, and the register address as hex, so
				// "10" means register 16. Any parse error lands in the catch, which only writes to
				// debug output.
				if (string.IsNullOrEmpty(this.txtSlaveAddrR.Text) || string.IsNullOrEmpty(this.txtRegisterAddrR.Text) || string.IsNullOrEmpty(this.txtRegisterNumR.Text))
				{
					MessageBox.Show("参数不能为空，请输入参数！");
				}
				else
				{
					// A decimal slave address must fit in 0-255. A value such as "300" throws
					// OverflowException and ends in the catch.
					byte slaveAddr = Convert.ToByte(this.txtSlaveAddrR.Text);
					ushort registerAddr = Convert.ToUInt16(this.txtRegisterAddrR.Text, 16);
					// The count is not range-checked here; zero or a negative number is passed on
					// unchanged.
					int registerNum = Convert.ToInt32(this.txtRegisterNumR.Text);
					// The network branch shows nothing here. Its result arrives through
					// ShowReadMsgs.
					if (this.modbusCard.IsNetWork)
					{
						// Marks this card as the one awaiting a reply. ShowReadMsgs clears both
						// values.
						this.modbusTool.IsRead = true;
						this.modbusTool.curCardId = this.modbusCard.GroupId;
						// Indexes 0-3 send function codes 1-4. Any other index sends nothing.
						int selectedIndex = this.cbMode.SelectedIndex;
						if (selectedIndex == 0)
						{
							this.modbusTool.ReadNetWork(slaveAddr, registerAddr, registerNum, 1);
							return;
						}
						if (selectedIndex == 1)
						{
							this.modbusTool.ReadNetWork(slaveAddr, registerAddr, registerNum, 2);
							return;
						}
						if (selectedIndex == 2)
						{
							this.modbusTool.ReadNetWork(slaveAddr, registerAddr, registerNum, 3);
							return;
						}
						if (selectedIndex != 3)
						{
							return;
						}
						this.modbusTool.ReadNetWork(slaveAddr, registerAddr, registerNum, 4);
					}
					else
					{
						int selectedIndex = this.cbMode.SelectedIndex;
						if (selectedIndex == 0)
						{
							// ReadSerial returns the whole reply frame, or null, and this method
							// strips the header and CRC itself.
							byte[] buf = this.modbusTool.ReadSerial(slaveAddr, registerAddr, registerNum, 1);
							// A null reply clears the value box.
							if (buf == null)
							{
								this.txtRegisterValR.Text = "";
								return;
							}
							string sss = "";
							// Only bytes from index 3 up to the last two are shown. Under RTU
							// framing the skipped bytes are the address, function code and byte
							// count, then the two CRC bytes. Example: 01 01 01 05 plus CRC shows
							// "05".
							for (int j = 3; j < buf.Length - 2; j++)
							{
								if (sss != "")
								{
									sss += " ";
								}
								// X2 pads each byte to two upper-case digits, so 5 becomes "05"
								// and 171 becomes "AB".
								sss += buf[j].ToString("X2");
							}
							this.txtRegisterValR.Text = sss;
						}
						else if (selectedIndex == 1)
						{
							// Discrete inputs are bit-packed like coils, so bytes are shown one at
							// a time as for index 0.
							byte[] buf = this.modbusTool.ReadSerial(slaveAddr, registerAddr, registerNum, 2);
							if (buf == null)
							{
								this.txtRegisterValR.Text = "";
								return;
							}
							string sss = "";
							for (int j = 3; j < buf.Length - 2; j++)
							{
								if (sss != "")
								{
									sss += " ";
								}
								sss += buf[j].ToString("X2");
							}
							this.txtRegisterValR.Text = sss;
						}
						else if (selectedIndex == 2)
						{
							byte[] buf = this.modbusTool.ReadSerial(slaveAddr, registerAddr, registerNum, 3);
							if (buf == null)
							{
								this.txtRegisterValR.Text = "";
								return;
							}
							string sss = "";
							// Register reads join each pair of bytes into one 4-digit hex word.
							// Data 00 0A 01 F4 shows as "000A 01F4".
							int j = 3;
							while (j < buf.Length - 2)
							{
								if (sss != "")
								{
									sss += " ";
								}
								sss += buf[j++].ToString("X2");
								sss += buf[j].ToString("X2");
								j++;
							}
							this.txtRegisterValR.Text = sss;
						}
						else if (selectedIndex == 3)
						{
							// Input registers use the same word-by-word formatting as holding
							// registers in index 2.
							byte[] buf = this.modbusTool.ReadSerial(slaveAddr, registerAddr, registerNum, 4);
							if (buf == null)
							{
								this.txtRegisterValR.Text = "";
								return;
							}
							string sss = "";
							int j = 3;
							while (j < buf.Length - 2)
							{
								if (sss != "")
								{
									sss += " ";
								}
								sss += buf[j++].ToString("X2");
								sss += buf[j].ToString("X2");
								j++;
							}
							this.txtRegisterValR.Text = sss;
						}
					}
				}
			}
			catch (Exception ee)
			{
				// The user gets no message, only debug output.
				Debug.Print("异常位置：UcModbusTaskCard ---->> btnRead_Click，异常信息：{0}", new object[]
				{
					ee.Message
				});
			}
		}

		/// <summary>
		/// Sends a write built from the pWrite boxes. The combo index picks function code 5, 6 or
		/// 16.
		/// </summary>
		private void btnSend3_Click(object sender, EventArgs e)
		{
			try
			{
				// Clears the previous error before the new attempt.
				this.lblMsg.Visible = false;
				if (string.IsNullOrEmpty(this.txtSlaveAddrW.Text) || string.IsNullOrEmpty(this.txtRegisterAddrW.Text) || string.IsNullOrEmpty(this.txtRegisterValW.Text))
				{
					MessageBox.Show("参数不能为空，请输入参数！");
				}
				else
				{
					byte slaveAddr = Convert.ToByte(this.txtSlaveAddrW.Text);
					ushort registerAddr = Convert.ToUInt16(this.txtRegisterAddrW.Text, 16);
					// Values are hex words separated by single spaces. An empty token, such as one
					// left by a double space, fails to parse.
					string[] buf = this.txtRegisterValW.Text.Split(new char[] { ' ' });
					ushort[] val = new ushort[buf.Length];
					for (int i = 0; i < buf.Length; i++)
					{
						// Each token may be up to FFFF. For example, "1234" becomes 0x1234, which
						// is 4660.
						val[i] = Convert.ToUInt16(buf[i], 16);
					}
					// The whole value array goes out for codes 5 and 6 as well; this method does
					// not cut it to one value.
					if (this.modbusCard.IsNetWork)
					{
						// The network path has no result, so lblMsg is only ever shown for serial
						// writes.
						switch (this.cbMode.SelectedIndex)
						{
						case 4:
							this.modbusTool.WriteNetWork(slaveAddr, registerAddr, val, 5);
							break;
						case 5:
							this.modbusTool.WriteNetWork(slaveAddr, registerAddr, val, 6);
							break;
						case 6:
							// The code is given in decimal, so 16 is function 10H.
							this.modbusTool.WriteNetWork(slaveAddr, registerAddr, val, 16);
							break;
						}
					}
					else
					{
						// The flag stays false for an index outside 4-6, so the error label shows.
						bool flag = false;
						int selectedIndex = this.cbMode.SelectedIndex;
						if (selectedIndex != 4)
						{
							if (selectedIndex != 5)
							{
								if (selectedIndex == 6)
								{
									flag = this.modbusTool.WriteSerial(slaveAddr, registerAddr, val, 16);
								}
							}
							else
							{
								flag = this.modbusTool.WriteSerial(slaveAddr, registerAddr, val, 6);
							}
						}
						else
						{
							flag = this.modbusTool.WriteSerial(slaveAddr, registerAddr, val, 5);
						}
						if (!flag)
						{
							this.lblMsg.Visible = true;
						}
					}
				}
			}
			catch (Exception ee)
			{
				Debug.Print("异常位置：UcModbusTaskCard ---->> btnSend3_Click，异常信息：{0}", new object[]
				{
					ee.Message
				});
			}
		}

		/// <summary>
		/// Sends the typed bytes exactly as entered, with no CRC added.
		/// </summary>
		private void btnSend1_Click(object sender, EventArgs e)
		{
			try
			{
				this.lblMsg1.Visible = false;
				if (string.IsNullOrEmpty(this.txtInstruction.Text))
				{
					MessageBox.Show("发送指令不能为空，请输入指令！");
				}
				else
				{
					// Each space-separated token is parsed as hex and sent as one byte.
					string[] buf = this.txtInstruction.Text.Split(new char[] { ' ' });
					byte[] sendData = new byte[buf.Length];
					for (int i = 0; i < buf.Length; i++)
					{
						// The value is parsed as a 16-bit number and then cast, so in the default
						// unchecked context "1FF" keeps only its low byte, FF.
						sendData[i] = (byte)Convert.ToUInt16(buf[i], 16);
					}
					// The network call gives no result, so lblMsg1 is shown only for serial
					// failures.
					if (this.modbusCard.IsNetWork)
					{
						this.modbusTool.NetWriteArbitraryInstruction(sendData);
					}
					else if (!this.modbusTool.SerialWriteArbitraryInstruction(sendData))
					{
						this.lblMsg1.Visible = true;
					}
				}
			}
			catch (Exception ee)
			{
				Debug.Print("异常位置：UcModbusTaskCard ---->> btnSend1_Click，异常消息：{0}", new object[]
				{
					ee.Message
				});
			}
		}

		/// <summary>
		/// Sends the typed bytes followed by a Modbus CRC16.
		/// </summary>
		private void btnSend2_Click(object sender, EventArgs e)
		{
			try
			{
				this.lblMsg1.Visible = false;
				if (string.IsNullOrEmpty(this.txtInstruction.Text))
				{
					MessageBox.Show("发送指令不能为空，请输入指令！");
				}
				else
				{
					string[] buf = this.txtInstruction.Text.Split(new char[] { ' ' });
					// Two extra slots hold the CRC. It is computed over the entered bytes only and
					// appended bytes[0] first, so 6 entered bytes are sent as 8. The network path
					// receives the CRC too.
					byte[] sendData = new byte[buf.Length + 2];
					int j;
					for (j = 0; j < buf.Length; j++)
					{
						sendData[j] = (byte)Convert.ToUInt16(buf[j], 16);
					}
					byte[] bytes = MyLib2018.CRC.Crc16ByLen(sendData, sendData.Length - 2);
					// After the loop j equals buf.Length, so the two CRC bytes fill exactly the
					// two reserved slots at the end.
					sendData[j++] = bytes[0];
					sendData[j++] = bytes[1];
					if (this.modbusCard.IsNetWork)
					{
						this.modbusTool.NetWriteArbitraryInstruction(sendData);
					}
					else if (!this.modbusTool.SerialWriteArbitraryInstruction(sendData))
					{
						this.lblMsg1.Visible = true;
					}
				}
			}
			catch (Exception ee)
			{
				Debug.Print("异常位置：UcModbusTaskCard ---->> btnSend2_Click，异常消息：{0}", new object[]
				{
					ee.Message
				});
			}
		}

		/// <summary>
		/// This handler is shared by the three slave-address boxes. It reads the visible panel's
		/// box, not the sender.
		/// </summary>
		private void txtSlaveAddrR_TextChanged(object sender, EventArgs e)
		{
			if (this.pRead.Visible)
			{
				this.modbusCard.SlaveAddr = this.txtSlaveAddrR.Text;
				return;
			}
			if (this.pWrite.Visible)
			{
				this.modbusCard.SlaveAddr = this.txtSlaveAddrW.Text;
				return;
			}
			if (this.pWrite1.Visible)
			{
				this.modbusCard.SlaveAddr = this.txtSlaveAddrW1.Text;
				return;
			}
			// Reached when pInstruction or no panel is visible. The stored slave address is then
			// wiped.
			this.modbusCard.SlaveAddr = "";
		}

		/// <summary>
		/// Uses the same visibility rule as the slave-address handler and is shared by the three
		/// register-address boxes.
		/// </summary>
		private void txtRegisterAddrR_TextChanged(object sender, EventArgs e)
		{
			if (this.pRead.Visible)
			{
				this.modbusCard.RegisterAddr = this.txtRegisterAddrR.Text;
				return;
			}
			if (this.pWrite.Visible)
			{
				this.modbusCard.RegisterAddr = this.txtRegisterAddrW.Text;
				return;
			}
			if (this.pWrite1.Visible)
			{
				this.modbusCard.RegisterAddr = this.txtRegisterAddrW1.Text;
				return;
			}
			this.modbusCard.RegisterAddr = "";
		}

		/// <summary>
		/// pWrite has no count box. The coil count for pWrite1 is stored in OutNum, not
		/// RegisterNum.
		/// </summary>
		private void txtRegisterNumR_TextChanged(object sender, EventArgs e)
		{
			if (this.pRead.Visible)
			{
				this.modbusCard.RegisterNum = this.txtRegisterNumR.Text;
				return;
			}
			if (this.pWrite1.Visible)
			{
				this.modbusCard.OutNum = this.txtOutNumW1.Text;
				return;
			}
			// Reached when pWrite, pInstruction or no panel is visible, and it clears the read
			// count saved from pRead.
			this.modbusCard.RegisterNum = "";
		}

		private void txtRegisterValR_TextChanged(object sender, EventArgs e)
		{
			// txtRegisterValR also receives read results from btnRead_Click and ShowReadMsgs, so
			// the last reply is stored here too.
			if (this.pRead.Visible)
			{
				this.modbusCard.RegisterVal = this.txtRegisterValR.Text;
				return;
			}
			if (this.pWrite.Visible)
			{
				this.modbusCard.RegisterVal = this.txtRegisterValW.Text;
				return;
			}
			if (this.pWrite1.Visible)
			{
				// pWrite1's output values share RegisterVal with the other panels, so one stored
				// string serves whichever panel is shown.
				this.modbusCard.RegisterVal = this.txtOutValueW1.Text;
				return;
			}
			this.modbusCard.RegisterVal = "";
		}

		private void txtInstruction_TextChanged(object sender, EventArgs e)
		{
			if (this.pInstruction.Visible)
			{
				this.modbusCard.ArbitraryInstruction = this.txtInstruction.Text;
				return;
			}
			// Runs only when txtInstruction changes while its panel is hidden, and it clears the
			// stored instruction.
			this.modbusCard.ArbitraryInstruction = "";
		}

		/// <summary>
		/// Writes multiple coils with function code 15 (0FH) from the pWrite1 boxes.
		/// </summary>
		private void btnWrite_Click(object sender, EventArgs e)
		{
			try
			{
				this.lblMsg2.Visible = false;
				if (string.IsNullOrEmpty(this.txtSlaveAddrW1.Text) || string.IsNullOrEmpty(this.txtRegisterAddrW1.Text) || string.IsNullOrEmpty(this.txtOutNumW1.Text) || string.IsNullOrEmpty(this.txtOutValueW1.Text))
				{
					MessageBox.Show("参数不能为空，请输入参数！");
				}
				else
				{
					byte slaveAddr = Convert.ToByte(this.txtSlaveAddrW1.Text);
					ushort registerAddr = Convert.ToUInt16(this.txtRegisterAddrW1.Text, 16);
					// The output count is decimal and given separately from the value list, whose
					// entries are hex words.
					int registerNum = Convert.ToInt32(this.txtOutNumW1.Text);
					string[] buf = this.txtOutValueW1.Text.Split(new char[] { ' ' });
					ushort[] val = new ushort[buf.Length];
					for (int i = 0; i < buf.Length; i++)
					{
						val[i] = Convert.ToUInt16(buf[i], 16);
					}
					// The network path reports no failure, so lblMsg2 is only shown for serial
					// writes.
					if (this.modbusCard.IsNetWork)
					{
						// The output count is passed separately from val.Length, so this method
						// does not check that the two agree.
						this.modbusTool.WriteNetWorkMultipleCoil(slaveAddr, registerAddr, registerNum, val, 15);
					}
					else if (!this.modbusTool.WriteSerialMultipleCoil(slaveAddr, registerAddr, registerNum, val, 15))
					{
						this.lblMsg2.Visible = true;
					}
				}
			}
			catch (Exception ee)
			{
				Debug.Print("异常位置：UcModbusTaskCard ---->> btnWrite_Click，异常信息：{0}", new object[]
				{
					ee.Message
				});
			}
		}

		/// <summary>
		/// Releases the components container, when one exists, before the base control disposes its
		/// child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. All four input panels sit at point (7,32) with size 747x47 and start
		/// hidden, and only one is made visible at a time. The order of cbMode's items sets the
		/// index-to-function-code mapping. The boxes in each panel are wired to the shared
		/// TextChanged handlers by role (slave address, register address, count, value).
		/// </summary>
		private void InitializeComponent()
		{
			this.cbMode = new System.Windows.Forms.ComboBox();
			this.lblMode = new System.Windows.Forms.Label();
			this.pRead = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnRead = new DebugTools.RoundButton();
			this.label8 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtRegisterValR = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtRegisterNumR = new System.Windows.Forms.TextBox();
			this.txtRegisterAddrR = new System.Windows.Forms.TextBox();
			this.txtSlaveAddrR = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.pWrite = new System.Windows.Forms.Panel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.lblMsg = new System.Windows.Forms.Label();
			this.btnSend3 = new DebugTools.RoundButton();
			this.txtRegisterValW = new System.Windows.Forms.TextBox();
			this.txtRegisterAddrW = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtSlaveAddrW = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.pMain = new System.Windows.Forms.Panel();
			this.ptop = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.btnDelCard = new System.Windows.Forms.PictureBox();
			this.pWrite1 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.lblMsg2 = new System.Windows.Forms.Label();
			this.btnWrite = new DebugTools.RoundButton();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtOutValueW1 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtOutNumW1 = new System.Windows.Forms.TextBox();
			this.txtRegisterAddrW1 = new System.Windows.Forms.TextBox();
			this.txtSlaveAddrW1 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.pInstruction = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.lblMsg1 = new System.Windows.Forms.Label();
			this.btnSend1 = new DebugTools.RoundButton();
			this.btnSend2 = new DebugTools.RoundButton();
			this.txtInstruction = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.pRead.SuspendLayout();
			this.panel2.SuspendLayout();
			this.pWrite.SuspendLayout();
			this.panel3.SuspendLayout();
			this.pMain.SuspendLayout();
			this.ptop.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.btnDelCard).BeginInit();
			this.pWrite1.SuspendLayout();
			this.panel6.SuspendLayout();
			this.pInstruction.SuspendLayout();
			this.panel4.SuspendLayout();
			base.SuspendLayout();
			this.cbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMode.FormattingEnabled = true;
			this.cbMode.Items.AddRange(new object[]
			{
				"01H指令(读线圈寄存器)",
				"02H指令(读离输入散寄存器)",
				"03H指令(读保持寄存器)",
				"04H指令(读输入寄存器)",
				"05H指令(写单个线圈寄存器)",
				"06H指令(写单个保持寄存器)",
				"10H指令(写多个保持寄存器)",
				"0FH指令(写多个线圈)",
				"任意指令"
			});
			this.cbMode.Location = new System.Drawing.Point(38, 5);
			this.cbMode.Margin = new System.Windows.Forms.Padding(2);
			this.cbMode.Name = "cbMode";
			this.cbMode.Size = new System.Drawing.Size(230, 22);
			this.cbMode.TabIndex = 5;
			this.cbMode.SelectedIndexChanged += new System.EventHandler(this.cbMode_SelectedIndexChanged);
			this.lblMode.AutoSize = true;
			this.lblMode.Location = new System.Drawing.Point(4, 7);
			this.lblMode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMode.Name = "lblMode";
			this.lblMode.Size = new System.Drawing.Size(31, 14);
			this.lblMode.TabIndex = 6;
			this.lblMode.Text = "模式";
			this.pRead.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.pRead.Controls.Add(this.panel2);
			this.pRead.Controls.Add(this.label8);
			this.pRead.Controls.Add(this.label5);
			this.pRead.Controls.Add(this.txtRegisterValR);
			this.pRead.Controls.Add(this.label6);
			this.pRead.Controls.Add(this.txtRegisterNumR);
			this.pRead.Controls.Add(this.txtRegisterAddrR);
			this.pRead.Controls.Add(this.txtSlaveAddrR);
			this.pRead.Controls.Add(this.label7);
			this.pRead.Location = new System.Drawing.Point(7, 32);
			this.pRead.Margin = new System.Windows.Forms.Padding(2);
			this.pRead.Name = "pRead";
			this.pRead.Size = new System.Drawing.Size(747, 47);
			this.pRead.TabIndex = 7;
			this.pRead.Visible = false;
			this.panel2.Controls.Add(this.btnRead);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel2.Location = new System.Drawing.Point(685, 0);
			this.panel2.Margin = new System.Windows.Forms.Padding(2);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(62, 47);
			this.panel2.TabIndex = 5;
			this.btnRead.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
			this.btnRead.EnterForeColor = System.Drawing.Color.White;
			this.btnRead.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.btnRead.FlatAppearance.BorderSize = 0;
			this.btnRead.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnRead.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnRead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRead.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
			this.btnRead.HoverForeColor = System.Drawing.Color.White;
			this.btnRead.Location = new System.Drawing.Point(7, 23);
			this.btnRead.Margin = new System.Windows.Forms.Padding(2);
			this.btnRead.Name = "btnRead";
			this.btnRead.PressBackColor = System.Drawing.Color.DodgerBlue;
			this.btnRead.PressForeColor = System.Drawing.Color.White;
			this.btnRead.Radius = 5;
			this.btnRead.Size = new System.Drawing.Size(53, 19);
			this.btnRead.TabIndex = 2;
			this.btnRead.Text = "读取";
			this.btnRead.UseVisualStyleBackColor = true;
			this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(218, 7);
			this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(55, 14);
			this.label8.TabIndex = 0;
			this.label8.Text = "寄存器值";
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(2, 7);
			this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(55, 14);
			this.label5.TabIndex = 0;
			this.label5.Text = "从机地址";
			this.txtRegisterValR.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtRegisterValR.Location = new System.Drawing.Point(221, 23);
			this.txtRegisterValR.Margin = new System.Windows.Forms.Padding(2);
			this.txtRegisterValR.Name = "txtRegisterValR";
			this.txtRegisterValR.Size = new System.Drawing.Size(460, 22);
			this.txtRegisterValR.TabIndex = 4;
			this.txtRegisterValR.TextChanged += new System.EventHandler(this.txtRegisterValR_TextChanged);
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(65, 7);
			this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(67, 14);
			this.label6.TabIndex = 0;
			this.label6.Text = "寄存器地址";
			this.txtRegisterNumR.Location = new System.Drawing.Point(146, 23);
			this.txtRegisterNumR.Margin = new System.Windows.Forms.Padding(2);
			this.txtRegisterNumR.Name = "txtRegisterNumR";
			this.txtRegisterNumR.Size = new System.Drawing.Size(61, 22);
			this.txtRegisterNumR.TabIndex = 3;
			this.txtRegisterNumR.TextChanged += new System.EventHandler(this.txtRegisterNumR_TextChanged);
			this.txtRegisterAddrR.Location = new System.Drawing.Point(68, 23);
			this.txtRegisterAddrR.Margin = new System.Windows.Forms.Padding(2);
			this.txtRegisterAddrR.Name = "txtRegisterAddrR";
			this.txtRegisterAddrR.Size = new System.Drawing.Size(61, 22);
			this.txtRegisterAddrR.TabIndex = 2;
			this.txtRegisterAddrR.TextChanged += new System.EventHandler(this.txtRegisterAddrR_TextChanged);
			this.txtSlaveAddrR.Location = new System.Drawing.Point(5, 23);
			this.txtSlaveAddrR.Margin = new System.Windows.Forms.Padding(2);
			this.txtSlaveAddrR.Name = "txtSlaveAddrR";
			this.txtSlaveAddrR.Size = new System.Drawing.Size(50, 22);
			this.txtSlaveAddrR.TabIndex = 1;
			this.txtSlaveAddrR.TextChanged += new System.EventHandler(this.txtSlaveAddrR_TextChanged);
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(143, 7);
			this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(67, 14);
			this.label7.TabIndex = 0;
			this.label7.Text = "寄存器个数";
			this.pWrite.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.pWrite.Controls.Add(this.panel3);
			this.pWrite.Controls.Add(this.txtRegisterValW);
			this.pWrite.Controls.Add(this.txtRegisterAddrW);
			this.pWrite.Controls.Add(this.label4);
			this.pWrite.Controls.Add(this.txtSlaveAddrW);
			this.pWrite.Controls.Add(this.label3);
			this.pWrite.Controls.Add(this.label2);
			this.pWrite.Location = new System.Drawing.Point(7, 32);
			this.pWrite.Margin = new System.Windows.Forms.Padding(2);
			this.pWrite.Name = "pWrite";
			this.pWrite.Size = new System.Drawing.Size(747, 47);
			this.pWrite.TabIndex = 7;
			this.pWrite.Visible = false;
			this.panel3.Controls.Add(this.lblMsg);
			this.panel3.Controls.Add(this.btnSend3);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel3.Location = new System.Drawing.Point(685, 0);
			this.panel3.Margin = new System.Windows.Forms.Padding(2);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(62, 47);
			this.panel3.TabIndex = 6;
			this.lblMsg.AutoSize = true;
			this.lblMsg.ForeColor = System.Drawing.Color.Red;
			this.lblMsg.Location = new System.Drawing.Point(17, 5);
			this.lblMsg.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new System.Drawing.Size(31, 14);
			this.lblMsg.TabIndex = 3;
			this.lblMsg.Text = "错误";
			this.lblMsg.Visible = false;
			this.btnSend3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.btnSend3.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
			this.btnSend3.EnterForeColor = System.Drawing.Color.White;
			this.btnSend3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.btnSend3.FlatAppearance.BorderSize = 0;
			this.btnSend3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnSend3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnSend3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSend3.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
			this.btnSend3.HoverForeColor = System.Drawing.Color.White;
			this.btnSend3.Location = new System.Drawing.Point(7, 22);
			this.btnSend3.Margin = new System.Windows.Forms.Padding(2);
			this.btnSend3.Name = "btnSend3";
			this.btnSend3.PressBackColor = System.Drawing.Color.DodgerBlue;
			this.btnSend3.PressForeColor = System.Drawing.Color.White;
			this.btnSend3.Radius = 5;
			this.btnSend3.Size = new System.Drawing.Size(53, 19);
			this.btnSend3.TabIndex = 2;
			this.btnSend3.Text = "写入";
			this.btnSend3.UseVisualStyleBackColor = true;
			this.btnSend3.Click += new System.EventHandler(this.btnSend3_Click);
			this.txtRegisterValW.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtRegisterValW.Location = new System.Drawing.Point(141, 23);
			this.txtRegisterValW.Margin = new System.Windows.Forms.Padding(2);
			this.txtRegisterValW.Name = "txtRegisterValW";
			this.txtRegisterValW.Size = new System.Drawing.Size(540, 22);
			this.txtRegisterValW.TabIndex = 3;
			this.txtRegisterValW.TextChanged += new System.EventHandler(this.txtRegisterValR_TextChanged);
			this.txtRegisterAddrW.Location = new System.Drawing.Point(68, 23);
			this.txtRegisterAddrW.Margin = new System.Windows.Forms.Padding(2);
			this.txtRegisterAddrW.Name = "txtRegisterAddrW";
			this.txtRegisterAddrW.Size = new System.Drawing.Size(61, 22);
			this.txtRegisterAddrW.TabIndex = 2;
			this.txtRegisterAddrW.TextChanged += new System.EventHandler(this.txtRegisterAddrR_TextChanged);
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(139, 7);
			this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(55, 14);
			this.label4.TabIndex = 0;
			this.label4.Text = "寄存器值";
			this.txtSlaveAddrW.Location = new System.Drawing.Point(5, 23);
			this.txtSlaveAddrW.Margin = new System.Windows.Forms.Padding(2);
			this.txtSlaveAddrW.Name = "txtSlaveAddrW";
			this.txtSlaveAddrW.Size = new System.Drawing.Size(50, 22);
			this.txtSlaveAddrW.TabIndex = 1;
			this.txtSlaveAddrW.TextChanged += new System.EventHandler(this.txtSlaveAddrR_TextChanged);
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(65, 7);
			this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 14);
			this.label3.TabIndex = 0;
			this.label3.Text = "寄存器地址";
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(2, 7);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(55, 14);
			this.label2.TabIndex = 0;
			this.label2.Text = "从机地址";
			this.pMain.Controls.Add(this.ptop);
			this.pMain.Controls.Add(this.pWrite1);
			this.pMain.Controls.Add(this.pRead);
			this.pMain.Controls.Add(this.pInstruction);
			this.pMain.Controls.Add(this.pWrite);
			this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pMain.Location = new System.Drawing.Point(0, 0);
			this.pMain.Margin = new System.Windows.Forms.Padding(2);
			this.pMain.Name = "pMain";
			this.pMain.Size = new System.Drawing.Size(760, 84);
			this.pMain.TabIndex = 8;
			this.ptop.Controls.Add(this.panel1);
			this.ptop.Controls.Add(this.cbMode);
			this.ptop.Controls.Add(this.lblMode);
			this.ptop.Dock = System.Windows.Forms.DockStyle.Top;
			this.ptop.Location = new System.Drawing.Point(0, 0);
			this.ptop.Margin = new System.Windows.Forms.Padding(2);
			this.ptop.Name = "ptop";
			this.ptop.Size = new System.Drawing.Size(760, 31);
			this.ptop.TabIndex = 9;
			this.panel1.Controls.Add(this.btnDelCard);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel1.Location = new System.Drawing.Point(717, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(2);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(43, 31);
			this.panel1.TabIndex = 7;
			this.btnDelCard.Image = global::DebugTools.Properties.Resources.btnClose;
			this.btnDelCard.Location = new System.Drawing.Point(25, 2);
			this.btnDelCard.Margin = new System.Windows.Forms.Padding(2);
			this.btnDelCard.Name = "btnDelCard";
			this.btnDelCard.Size = new System.Drawing.Size(16, 16);
			this.btnDelCard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.btnDelCard.TabIndex = 8;
			this.btnDelCard.TabStop = false;
			this.btnDelCard.Click += new System.EventHandler(this.btnDelCard_Click);
			this.pWrite1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.pWrite1.Controls.Add(this.panel6);
			this.pWrite1.Controls.Add(this.label9);
			this.pWrite1.Controls.Add(this.label10);
			this.pWrite1.Controls.Add(this.txtOutValueW1);
			this.pWrite1.Controls.Add(this.label11);
			this.pWrite1.Controls.Add(this.txtOutNumW1);
			this.pWrite1.Controls.Add(this.txtRegisterAddrW1);
			this.pWrite1.Controls.Add(this.txtSlaveAddrW1);
			this.pWrite1.Controls.Add(this.label12);
			this.pWrite1.Location = new System.Drawing.Point(7, 32);
			this.pWrite1.Margin = new System.Windows.Forms.Padding(2);
			this.pWrite1.Name = "pWrite1";
			this.pWrite1.Size = new System.Drawing.Size(747, 47);
			this.pWrite1.TabIndex = 7;
			this.pWrite1.Visible = false;
			this.panel6.Controls.Add(this.lblMsg2);
			this.panel6.Controls.Add(this.btnWrite);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel6.Location = new System.Drawing.Point(685, 0);
			this.panel6.Margin = new System.Windows.Forms.Padding(2);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(62, 47);
			this.panel6.TabIndex = 5;
			this.lblMsg2.AutoSize = true;
			this.lblMsg2.ForeColor = System.Drawing.Color.Red;
			this.lblMsg2.Location = new System.Drawing.Point(17, 7);
			this.lblMsg2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMsg2.Name = "lblMsg2";
			this.lblMsg2.Size = new System.Drawing.Size(31, 14);
			this.lblMsg2.TabIndex = 3;
			this.lblMsg2.Text = "错误";
			this.lblMsg2.Visible = false;
			this.btnWrite.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
			this.btnWrite.EnterForeColor = System.Drawing.Color.White;
			this.btnWrite.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.btnWrite.FlatAppearance.BorderSize = 0;
			this.btnWrite.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnWrite.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnWrite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnWrite.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
			this.btnWrite.HoverForeColor = System.Drawing.Color.White;
			this.btnWrite.Location = new System.Drawing.Point(7, 23);
			this.btnWrite.Margin = new System.Windows.Forms.Padding(2);
			this.btnWrite.Name = "btnWrite";
			this.btnWrite.PressBackColor = System.Drawing.Color.DodgerBlue;
			this.btnWrite.PressForeColor = System.Drawing.Color.White;
			this.btnWrite.Radius = 5;
			this.btnWrite.Size = new System.Drawing.Size(53, 19);
			this.btnWrite.TabIndex = 2;
			this.btnWrite.Text = "写入";
			this.btnWrite.UseVisualStyleBackColor = true;
			this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(218, 7);
			this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(43, 14);
			this.label9.TabIndex = 0;
			this.label9.Text = "输出值";
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(2, 7);
			this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(55, 14);
			this.label10.TabIndex = 0;
			this.label10.Text = "从机地址";
			this.txtOutValueW1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtOutValueW1.Location = new System.Drawing.Point(221, 23);
			this.txtOutValueW1.Margin = new System.Windows.Forms.Padding(2);
			this.txtOutValueW1.Name = "txtOutValueW1";
			this.txtOutValueW1.Size = new System.Drawing.Size(460, 22);
			this.txtOutValueW1.TabIndex = 4;
			this.txtOutValueW1.TextChanged += new System.EventHandler(this.txtRegisterValR_TextChanged);
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(65, 7);
			this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(67, 14);
			this.label11.TabIndex = 0;
			this.label11.Text = "寄存器地址";
			this.txtOutNumW1.Location = new System.Drawing.Point(146, 23);
			this.txtOutNumW1.Margin = new System.Windows.Forms.Padding(2);
			this.txtOutNumW1.Name = "txtOutNumW1";
			this.txtOutNumW1.Size = new System.Drawing.Size(61, 22);
			this.txtOutNumW1.TabIndex = 3;
			this.txtOutNumW1.TextChanged += new System.EventHandler(this.txtRegisterNumR_TextChanged);
			this.txtRegisterAddrW1.Location = new System.Drawing.Point(68, 23);
			this.txtRegisterAddrW1.Margin = new System.Windows.Forms.Padding(2);
			this.txtRegisterAddrW1.Name = "txtRegisterAddrW1";
			this.txtRegisterAddrW1.Size = new System.Drawing.Size(61, 22);
			this.txtRegisterAddrW1.TabIndex = 2;
			this.txtRegisterAddrW1.TextChanged += new System.EventHandler(this.txtRegisterAddrR_TextChanged);
			this.txtSlaveAddrW1.Location = new System.Drawing.Point(5, 23);
			this.txtSlaveAddrW1.Margin = new System.Windows.Forms.Padding(2);
			this.txtSlaveAddrW1.Name = "txtSlaveAddrW1";
			this.txtSlaveAddrW1.Size = new System.Drawing.Size(50, 22);
			this.txtSlaveAddrW1.TabIndex = 1;
			this.txtSlaveAddrW1.TextChanged += new System.EventHandler(this.txtSlaveAddrR_TextChanged);
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(143, 7);
			this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(55, 14);
			this.label12.TabIndex = 0;
			this.label12.Text = "输出数量";
			this.pInstruction.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.pInstruction.Controls.Add(this.panel4);
			this.pInstruction.Controls.Add(this.txtInstruction);
			this.pInstruction.Controls.Add(this.label1);
			this.pInstruction.Location = new System.Drawing.Point(7, 32);
			this.pInstruction.Margin = new System.Windows.Forms.Padding(2);
			this.pInstruction.Name = "pInstruction";
			this.pInstruction.Size = new System.Drawing.Size(747, 47);
			this.pInstruction.TabIndex = 7;
			this.pInstruction.Visible = false;
			this.panel4.Controls.Add(this.lblMsg1);
			this.panel4.Controls.Add(this.btnSend1);
			this.panel4.Controls.Add(this.btnSend2);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel4.Location = new System.Drawing.Point(608, 0);
			this.panel4.Margin = new System.Windows.Forms.Padding(2);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(139, 47);
			this.panel4.TabIndex = 7;
			this.lblMsg1.AutoSize = true;
			this.lblMsg1.ForeColor = System.Drawing.Color.Red;
			this.lblMsg1.Location = new System.Drawing.Point(85, 26);
			this.lblMsg1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lblMsg1.Name = "lblMsg1";
			this.lblMsg1.Size = new System.Drawing.Size(31, 14);
			this.lblMsg1.TabIndex = 3;
			this.lblMsg1.Text = "错误";
			this.lblMsg1.Visible = false;
			this.btnSend1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.btnSend1.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
			this.btnSend1.EnterForeColor = System.Drawing.Color.White;
			this.btnSend1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.btnSend1.FlatAppearance.BorderSize = 0;
			this.btnSend1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnSend1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnSend1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSend1.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
			this.btnSend1.HoverForeColor = System.Drawing.Color.White;
			this.btnSend1.Location = new System.Drawing.Point(7, 5);
			this.btnSend1.Margin = new System.Windows.Forms.Padding(2);
			this.btnSend1.Name = "btnSend1";
			this.btnSend1.PressBackColor = System.Drawing.Color.DodgerBlue;
			this.btnSend1.PressForeColor = System.Drawing.Color.White;
			this.btnSend1.Radius = 5;
			this.btnSend1.Size = new System.Drawing.Size(53, 19);
			this.btnSend1.TabIndex = 2;
			this.btnSend1.Text = "发送";
			this.btnSend1.UseVisualStyleBackColor = true;
			this.btnSend1.Click += new System.EventHandler(this.btnSend1_Click);
			this.btnSend2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.btnSend2.EnterBackColor = System.Drawing.Color.FromArgb(56, 149, 255);
			this.btnSend2.EnterForeColor = System.Drawing.Color.White;
			this.btnSend2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0, 0);
			this.btnSend2.FlatAppearance.BorderSize = 0;
			this.btnSend2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.btnSend2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.btnSend2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSend2.HoverBackColor = System.Drawing.Color.FromArgb(47, 128, 237);
			this.btnSend2.HoverForeColor = System.Drawing.Color.White;
			this.btnSend2.Location = new System.Drawing.Point(64, 5);
			this.btnSend2.Margin = new System.Windows.Forms.Padding(2);
			this.btnSend2.Name = "btnSend2";
			this.btnSend2.PressBackColor = System.Drawing.Color.DodgerBlue;
			this.btnSend2.PressForeColor = System.Drawing.Color.White;
			this.btnSend2.Radius = 5;
			this.btnSend2.Size = new System.Drawing.Size(73, 19);
			this.btnSend2.TabIndex = 2;
			this.btnSend2.Text = "带CRC发送";
			this.btnSend2.UseVisualStyleBackColor = true;
			this.btnSend2.Click += new System.EventHandler(this.btnSend2_Click);
			this.txtInstruction.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.txtInstruction.Location = new System.Drawing.Point(58, 5);
			this.txtInstruction.Margin = new System.Windows.Forms.Padding(2);
			this.txtInstruction.Name = "txtInstruction";
			this.txtInstruction.Size = new System.Drawing.Size(546, 22);
			this.txtInstruction.TabIndex = 1;
			this.txtInstruction.TextChanged += new System.EventHandler(this.txtInstruction_TextChanged);
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(2, 7);
			this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 14);
			this.label1.TabIndex = 0;
			this.label1.Text = "任意指令";
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.White;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			base.Controls.Add(this.pMain);
			this.Font = new System.Drawing.Font("Tahoma", 9f);
			this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
			base.Name = "UcModbusTaskCard";
			base.Size = new System.Drawing.Size(760, 84);
			this.pRead.ResumeLayout(false);
			this.pRead.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.pWrite.ResumeLayout(false);
			this.pWrite.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.pMain.ResumeLayout(false);
			this.ptop.ResumeLayout(false);
			this.ptop.PerformLayout();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.btnDelCard).EndInit();
			this.pWrite1.ResumeLayout(false);
			this.pWrite1.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.pInstruction.ResumeLayout(false);
			this.pInstruction.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Its SelectedIndex chooses the visible panel and the function code, and it is stored in
		/// modbusCard.Mode.
		/// </summary>
		private ComboBox cbMode;

		private Label lblMode;

		private Panel pRead;

		private Panel pWrite;

		private Panel pMain;

		private Panel pInstruction;

		private Label label1;

		private TextBox txtInstruction;

		private RoundButton btnSend1;

		private RoundButton btnSend2;

		private Label label2;

		private Label label4;

		private Label label3;

		private TextBox txtRegisterValW;

		private TextBox txtRegisterAddrW;

		private TextBox txtSlaveAddrW;

		private RoundButton btnSend3;

		private Label label5;

		private Label label6;

		private Label label7;

		private Label label8;

		private RoundButton btnRead;

		/// <summary>
		/// Shows read results but stays editable, and any edit is stored in RegisterVal while pRead
		/// is visible.
		/// </summary>
		private TextBox txtRegisterValR;

		private TextBox txtRegisterNumR;

		private TextBox txtRegisterAddrR;

		private TextBox txtSlaveAddrR;

		/// <summary>
		/// A PictureBox used as the delete button, handled by btnDelCard_Click.
		/// </summary>
		private PictureBox btnDelCard;

		private Panel ptop;

		private Panel panel1;

		private Panel panel2;

		private Panel panel3;

		private Panel panel4;

		/// <summary>
		/// Red error label for failed serial writes from pWrite. lblMsg1 serves pInstruction and
		/// lblMsg2 serves pWrite1.
		/// </summary>
		private Label lblMsg;

		private Label lblMsg1;

		private Panel pWrite1;

		private Panel panel6;

		private RoundButton btnWrite;

		private Label label9;

		private Label label10;

		private TextBox txtOutValueW1;

		private Label label11;

		private TextBox txtRegisterAddrW1;

		private TextBox txtSlaveAddrW1;

		private Label label12;

		private Label lblMsg2;

		private TextBox txtOutNumW1;

		/// <summary>
		/// The model that every TextChanged handler writes to and InitcbMode reads from.
		/// </summary>
		public ModbusCard1 modbusCard = null;

		/// <summary>
		/// The owning form that does the serial and network I/O and holds the IsRead and curCardId
		/// state shared with ShowReadMsgs.
		/// </summary>
		public FrmModbusTool modbusTool = null;

		/// <summary>
		/// Container for designer components, released in Dispose.
		/// </summary>
		private IContainer components = null;
	}
}
