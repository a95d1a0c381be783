/*
 * Turns a desired CAN baud rate into bit-timing register fields. CalcBaudRegValue gets a packed
 * register word from CanLibrary.CalcCANBaud, splits it into the SJW, BS1, BS2 and prescaler
 * fields, and derives the achieved baud rate, the sample point and a back-computed clock from
 * them. The read-only properties expose those results, so they only hold meaningful values after a
 * call that returned 0.
 */
using System;
using System.Diagnostics;

namespace MyLib2018
{
    /// <summary>
    /// 计算CAN波特率寄存器类
    /// 根据实际波特率，计算出寄存器值（Tsjw、Tbs1、Tbs2、BRP的相应值）
    /// Tsjw,Tbs1,Tbs2,BRPUint均为32Bit无符号整型
    /// </summary>
    public class CANBaudReg
    {
        /// <summary>
        /// CAN 控制器工作时钟参考值单位Hz
        /// </summary>
        private const uint CANControllerClock = 48000000;
        /// <summary>
        /// 设定的 CAN 波特率
        /// </summary>
        private uint baudValue;
        /// <summary>
        /// CAN波特率寄存器值TSJW的相应值
        /// </summary>
        private uint tsjw;
        /// <summary>
        /// CAN波特率寄存器值TBS1的相应值
        /// </summary>
        private uint tbs1;
        /// <summary>
        /// CAN波特率寄存器值TBS2的相应值
        /// </summary>
        private uint tbs2;
        /// <summary>
        /// CAN波特率寄存器值BRP的相应值
        /// </summary>
        private uint brp;
        /// <summary>
        /// CIA标准对电机影响因素归结为样值的位置，建议控制在80%左右
        /// </summary>
        private uint ciaVal;
        /// <summary>
        /// CAN 控制器 时钟计算值
        /// </summary>
        private uint calcClockValue;
        /// <summary>
        /// 时钟误差
        /// </summary>
        private double clockErr;

        /// <summary>
        /// 实际波特率
        /// </summary>
        public uint BaudValue
        {
            get
            {
                return baudValue;
            }
        }

        /// <summary>
        /// 同步跳转宽度
        /// </summary>
        public string Tsjw
        {
            // The register fields are returned as decimal strings, while BaudValue, CiaVal and
            // CalcClockValue stay numeric.
            get
            {
                return this.tsjw.ToString();
            }

        }

        /// <summary>
        /// BS1位数配置
        /// </summary>
        public string Tbs1
        {
            get
            {
                return this.tbs1.ToString();
            }
        }

        /// <summary>
        /// BS2位数配置
        /// </summary>
        public string Tbs2
        {
            get
            {
                return this.tbs2.ToString();
            }
        }

        /// <summary>
        /// 波特率预分频数
        /// </summary>
        public string BRP
        {
            get
            {
                return this.brp.ToString();
            }
        }

        /// <summary>
        /// 取 CIA 标准计算值（千分比，同 CanLibrary）
        /// </summary>
        public uint CiaVal
        {
            get
            {
                return ciaVal;
            }
        }

        /// <summary>
        /// 反算原始时钟,用于判断计算结果正确与否
        /// </summary>
        public uint CalcClockValue
        {
            get
            {
                return this.calcClockValue;
            }
        }

        /// <summary>
        /// 原始时钟误差
        /// </summary>
        public double ClockErr
        {
            get
            {
                return this.clockErr;
            }
        }

        /// <summary>
        /// 根据希望设定的波特率 计算得出各寄存器值
        /// </summary>
        /// <param name="actualCANBaudRate">实际波特率</param>
        /// <returns>返回是否计算成功   0:计算成功； 1:计算失败</returns>
        public int CalcBaudRegValue(uint actualCANBaudRate)
        {
            CanLibrary mCanLib = new CanLibrary();
            uint CANBaudSet;
            double dBaudErr;

            // A result of 0 means the library found no acceptable setting, so the method returns 1
            // and leaves all fields from any earlier successful call unchanged.
            CANBaudSet = mCanLib.CalcCANBaud(actualCANBaudRate);
            if (CANBaudSet == 0)
            {
                Debug.Print("此波特率计算误差太大，不建议使用此值！");
                return 1;
            }

            // Bit layout of the packed word: bits 20–22 SJW (3 bits), 15–19 BS1 (5 bits), 11–14
            // BS2 (4 bits), 0–10 prescaler (11 bits).
            tsjw = ((CANBaudSet >> 20) & 0x7);
            tbs1 = ((CANBaudSet >> 15) & 0x1F);
            tbs2 = ((CANBaudSet >> 11) & 0xF);
            brp = (CANBaudSet & 0x7FF);
            // Example: with tsjw=1, tbs1=13, tbs2=2 and brp=6, the 16 quanta per bit give
            // 48000000/(16*6) = 500000. The division truncates any remainder.
            baudValue = CANControllerClock / ((tsjw + tbs1 + tbs2) * brp);
            // Sample point in per mille. For the same example, (1+13)*1000/16 = 875, which is
            // 87.5%.
            ciaVal = (tsjw + tbs1) * 1000 / (tsjw + tbs1 + tbs2);
            // Multiplying the truncated baud back up gives 48000000 when the division was exact.
            // Otherwise it is lower, and clockErr on the next line becomes negative.
            calcClockValue = (brp * (tsjw + tbs1 + tbs2) * baudValue);
            clockErr = 1 - (double)CANControllerClock / calcClockValue;

            dBaudErr = this.baudValue;
            // This relative error to the requested rate is only printed and is not stored in any
            // field.
            dBaudErr = Math.Abs(1 - (dBaudErr / actualCANBaudRate));
            Debug.Print("波特率计算误差为：" + dBaudErr.ToString("F4"));

            return 0;
        }

        /// <summary>
        /// 声明回调函数
        /// </summary>
        public delegate void CallBackFuntion(uint Tsjw, uint Tbs1, uint Tbs2, uint BRP, uint CiaVal);
        /// <summary>
        /// Callback slot whose signature carries the five computed values. Its default is null.
        /// </summary>
        public CallBackFuntion calcCanBaud = null;
    }
}
