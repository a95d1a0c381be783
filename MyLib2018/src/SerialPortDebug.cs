using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

namespace MyLib2018
{
	/// <summary>
	/// 串口类（开始调试）
	/// </summary>
	public class SerialPortDebug
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public SerialPortDebug()
		{

		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="portName">串口名称</param>
		/// <param name="portBaund">串口波特率</param>
		/// <param name="dataBit">数据位</param>
		/// <param name="stopBit">停止位</param>
		/// <param name="parity">校验位</param>
		public SerialPortDebug(string portName, int portBaund, int dataBit, StopBits stopBit, Parity parity)
		{
			// Only builds the SerialPort; the port stays closed until OpenSerialPort.
			this.SetSerialPortParam(portName, portBaund, dataBit, stopBit, parity);
		}

		/// <summary>
		/// 析构函数
		/// </summary>
		~SerialPortDebug()
		{
			// Runs on the finalizer thread; it only aborts the receive thread and does not close
			// the port.
			this.Distroy();
		}

		/// <summary>
		/// 销毁串口
		/// </summary>
		private void Distroy()
		{
			this.StopReceiveThread();
		}

		/// <summary>
		/// 接收字节数
		/// </summary>
		public int ReceiveCount { get; set; }

		/// <summary>
		/// 发起字节数
		/// </summary>
		public int SendCount { get; set; }

		/// <summary>
		/// 重置接收计数器
		/// </summary>
		public void ClearReceiveCount()
		{
			this.ReceiveCount = 0;
		}

		/// <summary>
		/// 重置发送计数器
		/// </summary>
		public void ClearSendCount()
		{
			this.SendCount = 0;
		}

		/// <summary>
		/// 设置串口参数
		/// </summary>
		/// <param name="portName">串口名称</param>
		/// <param name="portBaud">串口波特率</param>
		/// <param name="dataBit">数据位</param>
		/// <param name="stopBit">停止位</param>
		/// <param name="parity">校验位</param>
		public void SetSerialPortParam(string portName, int portBaud, int dataBit, StopBits stopBit, System.IO.Ports.Parity parity)
		{
			this.sp = new System.IO.Ports.SerialPort(portName, portBaud, parity, dataBit, stopBit);
			// 1 MiB. Must be set here, before Open, because SerialPort rejects a new
			// ReadBufferSize while the port is open.
			this.sp.ReadBufferSize = 1048576;//接收缓冲区
		}


		/// <summary>
		/// 打开串口
		/// </summary>
		/// <returns></returns>
		public bool OpenSerialPort()
		{
			try
			{
				// Any failure, including a port never configured, shows a message box and returns
				// false; the receive thread starts only after Open succeeds.
				this.sp.Open();
				this.StartReceiveThread();
				return true;
			}
			catch
			{
				MessageBox.Show("串口打开失败，请检查是否存在或已被打开！");
				return false;
			}
		}

		/// <summary>
		/// 获取端口是否为开启状态
		/// </summary>
		/// <returns></returns>
		public bool GetIsOpen()
		{
			if (this.sp == null) return false;
			return this.sp.IsOpen;
		}

		/// <summary>
		/// 关闭串口
		/// </summary>
		/// <returns></returns>
		public bool CloseSerialPort()
		{
			try
			{
				if (this.sp == null) return false;
				// The thread is stopped before the port closes and sp is cleared, since its loop
				// reads this.sp.
				this.StopReceiveThread();
				if (this.sp.IsOpen) this.sp.Close();
				// After this, SetSerialPortParam must run again before the port can be reopened.
				this.sp = null;//取消引用，GC回收内存
				return true;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Dtr的开关
		/// </summary>
		/// <param name="state">状态值</param>
		public void SetDtr(bool state)
		{
			this.sp.DtrEnable = state;
		}

		/// <summary>
		/// Rts的开关
		/// </summary>
		/// <param name="state">状态值</param>
		public void SetRts(bool state)
		{
			this.sp.RtsEnable = state;
		}

		/// <summary>
		/// 发送数据
		/// </summary>
		/// <param name="bytes"></param>
		public bool SendByte(byte[] bytes)
		{
			if (!this.sp.IsOpen) return false;
			// Serializes writers from different threads so their byte blocks do not interleave on
			// the line.
			lock (this.sendLock)
			{
				this.sp.Write(bytes, 0, bytes.Length);
				this.SendCount += bytes.Length;
			}
			return true;
		}

		public static string[] BaudRates = new string[]{
			"110", "300", "600", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "56000", "57600", "115200",
			"128000", "256000", "460800", "500000", "512000", "600000", "750000", "921600", "1000000", "1500000", "2000000"};
		public static string[] BaudRates1 = new string[]{
			"300", "600", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "56000", "57600", "115200"};



		#region 数据接收相关
		/// <summary>
		/// 定义一个数据处理的委托
		/// </summary>
		/// <param name="bytes">接收的数据</param>
		public delegate void DataShowDelegate(byte[] bytes);
		/// <summary>
		/// 把指定的数据处理的方法打包成一个委托类型SerialPortDebug.DataShowDelegate的对象传递给接收线程
		/// </summary>
		public DataShowDelegate ReceiveMsgShow = null;


		private object sendLock = new object();//发送锁
		private SerialPort sp = null;//串口物理类
		private Thread recThread = null;//接收数据的线程

		/// <summary>
		/// 启动串口接收线程
		/// </summary>
		public void StartReceiveThread()
		{
			this.recThread = new Thread(new ThreadStart(this.ReceiveThread));
			this.recThread.IsBackground = true;
			this.recThread.Start();
		}

		/// <summary>
		/// 暂停串口接收线程
		/// </summary>
		public void StopReceiveThread()
		{
			// Clearing the field afterwards makes a second call a no-op.
			if (this.recThread == null) return;
			this.recThread.Abort();
			this.recThread = null;
		}

		/// <summary>
		/// 接收数据的线程
		/// </summary>
		public void ReceiveThread()
		{
			int bytePre = 0;
			int byteAfter = 0;
			int countWait = 0;
			while (true)
			{
				// Integer division, in ms: 50 bit times, about five 10-bit characters. 9600 baud
				// gives 5, 115200 gives 0 and is raised to 5, 110 gives 454.
				double waitTime = 50000 / this.sp.BaudRate;
				if (waitTime < 5) waitTime = 5;

				try
				{
					while (this.sp.BytesToRead == 0)//如果串口中没有数据则线程挂起
					{
						Thread.Sleep((int)waitTime);
					}
				}
				catch
				{
					// BytesToRead throws once the port is closed; the loop keeps polling instead
					// of ending.
					Thread.Sleep((int)waitTime);
					continue;
				}
				countWait = 0;
				DateTime sTime = System.DateTime.Now;
				do
				{
					bytePre = byteAfter;
					byteAfter = this.sp.BytesToRead;
					Thread.Sleep((int)waitTime);
					if (bytePre == byteAfter)
					{
						countWait++;
					}
					else
					{
						countWait = 0;
					}
					TimeSpan consume = System.DateTime.Now - sTime;
					// A block ends when the byte count stays unchanged for two polls in a row, or
					// 500 ms after it started, so a long stream arrives in pieces.
					if (countWait >= 2 || consume.TotalMilliseconds >= 500)
					{
						break;
					}
				} while (true);

				int bytes = this.sp.BytesToRead;
				byte[] buffer = new byte[bytes];
				try
				{
					int nb = this.sp.Read(buffer, 0, bytes);
					this.ReceiveCount += nb;
					Array.Resize(ref buffer, nb);
				}
				catch
				{
					continue;
				}
				// Runs on the background receive thread: ReceiveMsgShow must be set before the
				// port is opened, and handlers must marshal to the UI thread before touching
				// controls.
				ReceiveMsgShow(buffer);
			}
		}
		#endregion
	}
}
