/*
 * Searches for CAN bit-timing register values that reach a requested baud rate from a 48 MHz
 * clock. CalcCANBaud tries each prescaler from 1 to 1024 and derives the total time quanta per
 * bit. It keeps only prescalers whose recomputed rate stays within the error limit. For those it
 * enumerates Tsjw and Tbs2, derives Tbs1, and keeps combinations whose sample point lies between
 * 850 and 900 thousandths. Survivors are collected in a CAN_PARAM table, the one with the least
 * baud error is moved to the front, and its four fields are packed into one 32-bit value; 0 is
 * returned when none qualify.
 */
using System;

namespace MyLib2018
{
    /// <summary>
    /// 计算CAN波特率寄存器类
    /// 根据实际波特率，计算出寄存器值（Tsjw、Tbs1、Tbs2、BRP的相应值）
    /// Tsjw,Tbs1,Tbs2,BRPUint均为32Bit无符号整型
    /// </summary>
    public class CanLibrary
    {
        // CAN 波特率分组最大值
        private const int GROUP_NUM = 10240;

        //---------波特率相关参数
        /// <summary>
        /// CAN波特率最小值
        /// </summary>
        private const int CAN_BAUD_MIN_VAL = 3000;
        /// <summary>
        /// CAN波特率最大值
        /// </summary>
        private const int CAN_BAUD_MAX_VAL = 1000000;
        /// <summary>
        /// CAN波特最小增量值 1kHz为单位
        /// </summary>
        private const int TEST_STEP_VALUE = 1000;
        // TSJW 的最大最小值
        private const int TSJW_MIN_VAL = 1;
        private const int TSJW_MAX_VAL = 4;
        // TBS1 的最大最小值
        private const int TBS1_MIN_VAL = 1;
        private const int TBS1_MAX_VAL = 16;
        // TBS2 的最大最小值
        private const int TBS2_MIN_VAL = 1;
        private const int TBS2_MAX_VAL = 8;
        // BRP 的最大最小值
        private const int BRP_MIN_VAL = 1;
        private const int BRP_MAX_VAL = 1024;
        /// <summary>
        /// These bound T, the total quanta per bit derived from a prescaler; a prescaler whose T
        /// falls outside 3 to 28 is skipped.
        /// </summary>
        private const int TSJW_TBS1_TBS2_ADD_MAX = 28;
        private const int TSJW_TBS1_TBS2_ADD_MIN = 3;

        /// <summary>
        /// Every rate is derived from this clock as clock / (T × BRP).
        /// </summary>
        private const ulong CAN_CLOCK_FREQUENCY = 48000000UL;

        private const int CIA_MIN_VAL = 850;
        private const int CIA_MAX_VAL = 900;

        /// <summary>
        /// Baud errors are measured in parts per 100000 of the requested rate.
        /// </summary>
        private const int ERROR_MAGNIFICATION = 100000;
        /// <summary>
        /// 设定波特率与实际波特率相差 0.5% 认为参数出错，
        /// </summary>
        private const int BAUD_PARAM_ERROR = 500;
        /// <summary>
        /// CIA 标准计算值与实际值相差 1% 认为参数有误，
        /// </summary>
        private const int CIA_PARAM_ERROR = 10;

        /// <summary>
        /// 由 TSJW + TBS1 + TBS2 与 BRP 计算波特率
        /// </summary>
        /// <param name="T">TSJW + TBS1 + TBS2</param>
        /// <param name="Brp">CAN 波特率预分频数 BRP</param>
        /// <returns>计算出来的波特率值 单位 Hz</returns>
        private ulong CALC_BAUD(uint T, uint Brp)
        {
            return CAN_CLOCK_FREQUENCY / (T * Brp);
        }

        private ulong CALC_T_VAL(uint actualBaudVal, uint Brp)
        {
            // Integer division truncates: 500000 Hz with BRP 5 gives 48000000 / 2500000 = 19
            // rather than 19.2, which is why the rate is recomputed and checked afterwards. A
            // requested rate of 0 divides by zero.
            return CAN_CLOCK_FREQUENCY / (actualBaudVal * Brp);
        }

        /// <summary>
        /// 取 CIA 标准计算值
        /// </summary>
        private ulong CALC_CIA_VAL(uint Tsjw, uint Tbs1, uint Tbs2)
        {
            // The result is the sample point in thousandths. For Tsjw 1, Tbs1 13 and Tbs2 2 it is
            // 14000 / 16 = 875, inside the 850 to 900 window.
            return ((Tsjw + Tbs1) * 1000) / (Tsjw + Tbs1 + Tbs2);
        }

        /// <summary>
        /// 计算出来的波特率 相对实际波特率*100000  以此方法判断波特率误差
        /// </summary>
        /// <param name="calcBaudVal">计算出来的波特率值 单位 Hz</param>
        /// <param name="actualBaudVal">用户指定的实际波特率 单位 Hz</param>
        private ulong CALC_BAUD_ERROR(uint calcBaudVal , uint actualBaudVal)
        {
            return (ulong)Math.Abs(ERROR_MAGNIFICATION - (calcBaudVal / actualBaudVal) * ERROR_MAGNIFICATION);
        }

        private uint CalcBaudError(uint calcBaudVal, uint actualBaudVal)
        {
            // Working in double keeps the fractional ratio. For example, 505263 Hz against 500000
            // Hz gives 101052.6, so the error truncates to 1052 and exceeds the limit of 500.
            double val = calcBaudVal;
            val *= ERROR_MAGNIFICATION;
            val /= actualBaudVal;
            val = Math.Abs(ERROR_MAGNIFICATION - val);

            return (uint)val;
        }

        /// <summary>
        /// CAN波特率参数计算
        /// </summary>
        /// <param name="actualBaudVal">用户指定的实际波特率 单位 Hz</param>
        /// <returns>CAN波特率参数 32bit unsigned int</returns>
        public UInt32 CalcCANBaud(uint actualBaudVal)
        {
            CAN_PARAM mParam = new CAN_PARAM();
            CAN_BAUD_PARAM TempBaudParam = new CAN_BAUD_PARAM();
            UInt32 RetVal = 0;

            mParam.index = 0;
            TempBaudParam.BaudErr = 0;
            TempBaudParam.BRP = 0;
            TempBaudParam.BS1 = 0;
            TempBaudParam.BS2 = 0;
            TempBaudParam.CiaVal = 0;
            TempBaudParam.Tsjw = 0;

            int i, j;

            // 初始化所有条目值
            for ( i = 0; i < GROUP_NUM; ++i )
            {
                // Every slot is allocated up front because candidates are later written by index
                // into this fixed table.
                mParam.Param[i] = new CAN_BAUD_PARAM();
                mParam.Param[i].Tsjw = 0;
                mParam.Param[i].BS1 = 0;
                mParam.Param[i].BS2 = 0;
                mParam.Param[i].BaudErr = 0;
                mParam.Param[i].CiaVal = 0;
            }


            for ( j = BRP_MIN_VAL; j <= BRP_MAX_VAL; ++j)
            {
                // Only the prescaler is enumerated; T follows from it. At 500000 Hz, BRP 1, 2 and
                // 3 give 96, 48 and 32 and are skipped.
                ulong T = CALC_T_VAL(actualBaudVal, (uint)j);
                if ( T > TSJW_TBS1_TBS2_ADD_MAX || T < TSJW_TBS1_TBS2_ADD_MIN)
                {
                    continue;
                }

                ulong Baud = CALC_BAUD((uint)T, (uint)j);
                // The error depends only on BRP, so every candidate stored for one prescaler
                // shares the same BaudErr.
                ulong BaudErr = CalcBaudError((uint)Baud, actualBaudVal);

                if (BaudErr > BAUD_PARAM_ERROR)
                {
                    continue;
                }

                for ( uint Tsjw = TSJW_MIN_VAL; Tsjw <= TSJW_MAX_VAL; ++Tsjw)
                {
                    uint Tbs1;
                    ulong CiaVal;
                    for (uint Tbs2 = TBS2_MIN_VAL; Tbs2 <= TBS2_MAX_VAL; ++Tbs2)
                    {
                        // When Tsjw + Tbs2 exceeds T the subtraction wraps to a huge value, and
                        // the Tbs1 range check below rejects it.
                        Tbs1 = (uint)(T - Tsjw - Tbs2);

                        if (Tsjw < TSJW_MIN_VAL || Tsjw > TSJW_MAX_VAL)
                        {
                            continue;
                        }
                        if (Tbs1 < TBS1_MIN_VAL || Tbs1 > TBS1_MAX_VAL)
                        {
                            continue;
                        }
                        if (Tbs2 < TBS2_MIN_VAL || Tbs2 > TBS2_MAX_VAL)
                        {
                            continue;
                        }

                        CiaVal = CALC_CIA_VAL(Tsjw, Tbs1, Tbs2);
                        if (CiaVal > CIA_MAX_VAL || CiaVal < CIA_MIN_VAL)
                        {
                            continue;
                        }


                        if (Tsjw == 0 || Tbs1 == 0 || Tbs2 == 0 || j == 0)
                        {
                            continue;
                        }
                        mParam.Param[mParam.index].Tsjw = Tsjw;
                        mParam.Param[mParam.index].BS1 = Tbs1;
                        mParam.Param[mParam.index].BS2 = Tbs2;
                        mParam.Param[mParam.index].BRP = (uint)j;
                        mParam.Param[mParam.index].BaudErr = (uint)BaudErr;
                        mParam.Param[mParam.index].CiaVal = (uint)CiaVal;

                        ++mParam.index;

                    }
                }
            }

            // 没有找到设置波特率参数的寄存器组合
            if ( mParam.index == 0 )
            {
                // Zero serves as the no-solution result. A real packing is never zero because
                // every stored field is at least 1.
                return RetVal;
            }

            // 把波特率误差最小的组合放到首位
            i = 0;
            // A single pass compares slot 0 with each later entry and swaps only on a strictly
            // smaller error, so slot 0 ends with the minimum. Ties keep the earlier entry, which
            // is the smallest qualifying BRP, then the smallest Tsjw, then the smallest Tbs2. The
            // rest of the table is not sorted.
            for (j = i + 1; j < mParam.index; ++j)
            {
                if (mParam.Param[i].BaudErr > mParam.Param[j].BaudErr && mParam.Param[j].Tsjw > 0 && mParam.Param[j].BS1 > 0 && mParam.Param[j].BS2 > 0 && mParam.Param[j].BRP != 0)
                {

                    // 把组合值与误差值放入临时值
                    TempBaudParam.Tsjw = mParam.Param[i].Tsjw;
                    TempBaudParam.BaudErr = mParam.Param[i].BaudErr;
                    TempBaudParam.BRP = mParam.Param[i].BRP;
                    TempBaudParam.BS1 = mParam.Param[i].BS1;
                    TempBaudParam.BS2 = mParam.Param[i].BS2;
                    TempBaudParam.CiaVal = mParam.Param[i].CiaVal;

                    // 交换数组值
                    mParam.Param[i].Tsjw = mParam.Param[j].Tsjw;
                    mParam.Param[i].BaudErr = mParam.Param[j].BaudErr;
                    mParam.Param[i].BRP = mParam.Param[j].BRP;
                    mParam.Param[i].BS1 = mParam.Param[j].BS1;
                    mParam.Param[i].BS2 = mParam.Param[j].BS2;
                    mParam.Param[i].CiaVal = mParam.Param[j].CiaVal;

                    // 还原值
                    mParam.Param[j].Tsjw = TempBaudParam.Tsjw;
                    mParam.Param[j].BaudErr = TempBaudParam.BaudErr;
                    mParam.Param[j].BRP = TempBaudParam.BRP;
                    mParam.Param[j].BS1 = TempBaudParam.BS1;
                    mParam.Param[j].BS2 = TempBaudParam.BS2;
                    mParam.Param[j].CiaVal = TempBaudParam.CiaVal;
                }
            }

            // Fields are packed unchanged: BRP in bits 0 to 10, BS2 in bits 11 to 14, BS1 in bits
            // 15 to 19 and Tsjw from bit 20. For 500000 Hz the chosen entry is Tsjw 1, BS1 13, BS2
            // 2, BRP 6, giving 1048576 + 425984 + 4096 + 6 = 1478662.
            RetVal |= mParam.Param[0].Tsjw;
            RetVal <<= 5;
            RetVal |= mParam.Param[0].BS1;
            RetVal <<= 4;
            RetVal |= mParam.Param[0].BS2;
            RetVal <<= 11;
            RetVal |= mParam.Param[0].BRP;

            return RetVal;
        }
        /// <summary>
        /// 声明回调函数
        /// </summary>
        /// <param name="Tsjw">TSJW 时长</param>
        /// <param name="Tbs1">Tbs1 值</param>
        /// <param name="Tbs2">Tbs2 值</param>
        /// <param name="BRP">波特率预分频数</param>
        /// <param name="CiaVal">标准值</param>
        public delegate void CallbackFunction(uint Tsjw, uint Tbs1, uint Tbs2, uint BRP, uint CiaVal);

        /// <summary>
        /// Holds one candidate timing combination together with its baud error and sample-point
        /// value.
        /// </summary>
        private class CAN_BAUD_PARAM
        {
            /// <summary>
            /// 同步跳转宽度
            /// </summary>
            public uint Tsjw;
            /// <summary>
            /// Tbs1 值
            /// </summary>
            public uint BS1;
            /// <summary>
            /// Tbs2 值
            /// </summary>
            public uint BS2;
            /// <summary>
            /// Can 波特率预分频数
            /// </summary>
            public uint BRP;
            /// <summary>
            /// 波特率误差值
            /// </summary>
            public uint BaudErr;
            /// <summary>
            /// Cia 标准值
            /// </summary>
            public uint CiaVal;
        }

        /// <summary>
        /// Can 波特率参数 CAN Baud Rate Parameter
        /// </summary>
        private class CAN_PARAM
        {
            /// <summary>
            /// Counts the filled entries in Param and is also the slot the next candidate goes
            /// into.
            /// </summary>
            public uint index;
            /// <summary>
            /// Has a fixed capacity of GROUP_NUM entries; CalcCANBaud fills every slot with a fresh
            /// object before use.
            /// </summary>
            public CAN_BAUD_PARAM[] Param = new CAN_BAUD_PARAM[GROUP_NUM];
        }
    }
}
