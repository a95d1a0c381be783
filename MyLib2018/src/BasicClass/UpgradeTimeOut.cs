/*
 * Stores upgrade wait state with no logic of its own: Interval defaults to 5, Timeout is set when
 * the object is created, and UpgradeEnd starts false.
 */
using System;

namespace MyLib2018.BasicClass
{
    public class UpgradeTimeOut
    {
        /// <summary>
        /// 等待响应的间隔毫秒数
        /// </summary>
        private int interval = 5;

        public DateTime Timeout = DateTime.Now;

        public int Interval
        {
            get
            {
                return interval;
            }
            set
            {
                interval = value;
            }
        }
        private bool upgradeEnd = false;
        public bool UpgradeEnd
        {
            get
            {
                return upgradeEnd;
            }
            set
            {
                upgradeEnd = value;
            }
        }
    }
}
