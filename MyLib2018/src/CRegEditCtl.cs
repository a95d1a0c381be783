/*
 * Reads and writes string values under HKEY_CURRENT_USER\Software\subKey. An instance built with a
 * name and a default value treats that one name specially: if it is missing when read, the default
 * is written and returned. Other names, and any name on the parameterless instance, just return
 * null when absent. Exceptions are printed with Debug.Print and turn into null or false.
 */
using System;
using Microsoft.Win32;

namespace MyLib2018
{
    /// <summary>
    /// 注册表读写：值存于 HKEY_CURRENT_USER\Software\子键名 下
    /// </summary>
    public class CRegEditCtl
    {
        private string defaultName = null;  //默认值对应的值名
        private string defaultValue = null; //默认值

        public CRegEditCtl()
        {
        }

        /// <summary>
        /// 读取名为name的值而其不存在时，写入并返回默认值
        /// </summary>
        /// <param name="name">值名</param>
        /// <param name="value">默认值</param>
        public CRegEditCtl(string name, string value)
        {
            defaultName = name;
            defaultValue = value;
        }

        /// <summary>
        /// 读注册表，不存在或失败时返回null
        /// </summary>
        /// <param name="subKey">子键名</param>
        /// <param name="name">值名</param>
        /// <returns></returns>
        public object ReadRegedit(string subKey, string name)
        {
            object value = null;
            try
            {
                // OpenSubKey opens the key read-only and returns null when the key does not exist,
                // which leaves value null instead of throwing.
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\" + subKey))
                {
                    if (key != null)
                        value = key.GetValue(name);
                }
                // For example, new CRegEditCtl("Lang", "0").ReadRegedit("App", "Lang") on an empty
                // key writes "0" and returns "0". If that write fails, null is returned.
                if (value == null && defaultValue != null && name == defaultName)
                {
                    if (WriteRegedit(subKey, name, defaultValue))
                        value = defaultValue;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Print("异常位置：CRegEditCtl ---->> ReadRegedit，异常信息：{0}", ex.Message);
            }
            return value;
        }

        /// <summary>
        /// 写注册表
        /// </summary>
        /// <param name="subKey">子键名</param>
        /// <param name="name">值名</param>
        /// <param name="value">值</param>
        /// <returns>是否成功</returns>
        public bool WriteRegedit(string subKey, string name, string value)
        {
            try
            {
                // CreateSubKey opens the key writable and creates it, and any missing parents, if
                // needed. A string value is stored as REG_SZ.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\" + subKey))
                {
                    key.SetValue(name, value);
                }
                return true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.Print("异常位置：CRegEditCtl ---->> WriteRegedit，异常信息：{0}", ex.Message);
                return false;
            }
        }
    }
}
