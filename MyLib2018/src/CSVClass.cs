/*
 * Keeps key/value settings as a two-column CSV file. The ConfigCtl constructor loads existing
 * lines into an ordered list, with later duplicates replacing earlier values, and ReadCfg looks
 * keys up there. WriteCfg drops the loaded entries on the instance's first write, then rewrites
 * the whole file after every call. A page that exports its controls therefore leaves a file
 * holding exactly the keys it wrote, in the order first written. BasicCtl copies values read back
 * into controls, skipping null or unusable ones.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MyLib2018
{
    /// <summary>
    /// 页面配置文件：页面把各控件的值按"键,值"一行一项保存到CSV文件(导出)，再按键读回(导入)
    /// </summary>
    public class CSVClass
    {
        /// <summary>
        /// CSV配置文件的读写。打开时读入已有文件；同一个对象第一次写入时文件重新开始，
        /// 之后每次写入都把全部键值写回文件(UTF-8)
        /// </summary>
        public class ConfigCtl
        {
            private readonly string fileName;
            private readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
            private bool written = false;

            public ConfigCtl(string fileName)
            {
                this.fileName = fileName;
                if (!File.Exists(fileName)) return;
                // Any read error propagates out of the constructor; nothing here catches it.
                foreach (var line in File.ReadAllLines(fileName, Encoding.UTF8))
                {
                    var fields = ParseLine(line);
                    // Fields after the second are ignored. For example, a,"x,y",z gives key a and
                    // value x,y.
                    if (fields.Count < 2 || fields[0] == "") continue;
                    Set(fields[0], fields[1]);
                }
            }

            /// <summary>
            /// 写入一项配置并保存文件
            /// </summary>
            public void WriteCfg(string key, string value)
            {
                if (!written)
                {
                    // After this, ReadCfg sees only the keys written since, not the ones loaded
                    // from the file.
                    items.Clear();
                    written = true;
                }
                Set(key, value ?? "");
                var sb = new StringBuilder();
                foreach (var item in items)
                {
                    sb.Append(Quote(item.Key)).Append(',').Append(Quote(item.Value)).Append("\r\n");
                }
                // Every call rewrites the full file, and I/O errors reach the caller.
                File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8);
            }

            /// <summary>
            /// 读取一项配置，没有该键时返回null
            /// </summary>
            public string ReadCfg(string key)
            {
                // The lookup is a linear scan with ordinal, case-sensitive key comparison.
                var index = items.FindIndex(x => x.Key == key);
                return index < 0 ? null : items[index].Value;
            }

            private void Set(string key, string value)
            {
                var index = items.FindIndex(x => x.Key == key);
                if (index < 0) items.Add(new KeyValuePair<string, string>(key, value));
                else items[index] = new KeyValuePair<string, string>(key, value);
            }

            // 含逗号、引号或换行的字段加引号，引号写两次
            private static string Quote(string field)
            {
                // For example, say "hi" becomes "say ""hi""", with the quotes doubled and the
                // whole field wrapped in quotes.
                if (field.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0) return field;
                return "\"" + field.Replace("\"", "\"\"") + "\"";
            }

            private static List<string> ParseLine(string line)
            {
                var fields = new List<string>();
                var sb = new StringBuilder();
                var inQuotes = false;
                for (var i = 0; i < line.Length; i++)
                {
                    var c = line[i];
                    if (inQuotes)
                    {
                        // Inside quotes, a doubled quote yields one quote and skips the second. A
                        // lone quote ends the quoted part, and any text after it joins the same
                        // field. So "a""b",c parses to a"b and c.
                        if (c != '"') sb.Append(c);
                        else if (i + 1 < line.Length && line[i + 1] == '"') { sb.Append('"'); i++; }
                        else inQuotes = false;
                    }
                    else if (c == '"') inQuotes = true;
                    else if (c == ',') { fields.Add(sb.ToString()); sb.Clear(); }
                    else sb.Append(c);
                }
                // The last field is added after the loop, so an empty line yields one empty field
                // and a trailing comma yields a final empty field.
                fields.Add(sb.ToString());
                return fields;
            }
        }

        /// <summary>
        /// 自组网页面等的配置文件
        /// </summary>
        public class AdHocConfigCtl : ConfigCtl
        {
            public AdHocConfigCtl(string fileName) : base(fileName) { }
        }

        /// <summary>
        /// 联动(按键)页面的配置文件，与 AdHocConfigCtl 格式相同
        /// </summary>
        public class GangedConfigCtl : ConfigCtl
        {
            public GangedConfigCtl(string fileName) : base(fileName) { }
        }

        /// <summary>
        /// 把读到的配置值放回控件；值为null(文件中没有该项)或不合适时控件保持原值
        /// </summary>
        public static class BasicCtl
        {
            public static void GetTextBoxText(string val, TextBox textBox)
            {
                if (val != null) textBox.Text = val;
            }

            public static void GetLableText(string val, Label label)
            {
                if (val != null) label.Text = val;
            }

            // 值为选项的序号
            public static void GetComboBoxIndex(string val, ComboBox comboBox)
            {
                // Accepts -1, which clears the selection, up to Count-1. Null or non-numeric text
                // fails TryParse and leaves the selection unchanged.
                if (int.TryParse(val, out var index) && index >= -1 && index < comboBox.Items.Count)
                    comboBox.SelectedIndex = index;
            }
        }
    }
}
