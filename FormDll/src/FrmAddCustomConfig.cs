using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MyLib2018;
using MyLib2018.BasicEnum;

namespace FormDll
{
    /// <summary>
    /// 智能面板：新增或编辑一个配置块(按键值与动作列表)，写入设备后面板页重新读取。
    /// 块的字节：按键值 保留字节 (动作 参数长度 参数…)…；blockId 为 "" 时新增，写入第一个空块
    /// </summary>
    public class FrmAddCustomConfig : Form
    {
        private readonly string blockId;
        private readonly string reserve = "00";    //第2个字节，编辑时保持读到的值
        private readonly TextBox txtKeyVal = new TextBox { Dock = DockStyle.Top };
        private readonly DataGridView dgvAction = new DataGridView { Dock = DockStyle.Fill, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        private readonly Button btnSave = new Button { Dock = DockStyle.Bottom, Text = "保存到设备" };

        public FrmAddCustomConfig(string blockId, string keyVal, string recMsg)
        {
            this.blockId = blockId;
            Name = "FrmAddCustomConfig";
            Text = "按键值";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(520, 320);
            // 动作(16进制字节)、按键动作(GetKeyAction)、参数(文本，hexStrToStr)
            dgvAction.Columns.Add("cAction", "动作");
            dgvAction.Columns.Add("cKeyAction", "按键动作");
            dgvAction.Columns.Add("cParam", "参数");
            dgvAction.Columns[1].ReadOnly = true;
            dgvAction.CellEndEdit += (s, e) => ShowKeyAction(dgvAction.Rows[e.RowIndex]);
            btnSave.Click += btnSave_Click;
            Controls.Add(dgvAction);
            Controls.Add(txtKeyVal);
            Controls.Add(btnSave);

            txtKeyVal.Text = keyVal;
            var t = recMsg.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (t.Length > 1) reserve = t[1];
            for (int i = 2; i + 1 < t.Length; i += 2 + Convert.ToInt32(t[i + 1], 16))
            {
                var param = string.Join(" ", t.Skip(i + 2).Take(Convert.ToInt32(t[i + 1], 16)));
                var row = dgvAction.Rows[dgvAction.Rows.Add(t[i], "", NetworkRelay.hexStrToStr(param))];
                row.Cells[2].Tag = param;   //未改动的参数按原字节写回
                ShowKeyAction(row);
            }
        }

        private static void ShowKeyAction(DataGridViewRow row)
        {
            row.Cells[1].Value = NetworkRelay.GetKeyAction(row.Cells[0].Value?.ToString() ?? "")?[0];
        }

        // 参数的16进制：未改动时为读到的字节，否则由文本转换
        private static string ParamHex(DataGridViewCell cell)
        {
            var text = cell.Value?.ToString() ?? "";
            var old = cell.Tag as string;
            return old != null && NetworkRelay.hexStrToStr(old) == text ? old : (text == "" ? "" : NetworkRelay.StrToHexStr(text));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                int id = blockId != "" ? int.Parse(blockId) : NetworkRelay.BlockIdList.FirstOrDefault();
                if (id == 0)
                {
                    MessageBox.Show(NetworkRelay.GetMode("没有空的配置块！"));
                    return;
                }
                var data = new List<byte> { Convert.ToByte(txtKeyVal.Text.Trim()), Convert.ToByte(reserve, 16) };
                foreach (DataGridViewRow row in dgvAction.Rows)
                {
                    if (row.IsNewRow) continue;
                    var param = ParamHex(row.Cells[2]).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(x => Convert.ToByte(x, 16)).ToList();
                    data.Add(Convert.ToByte(row.Cells[0].Value.ToString(), 16));
                    data.Add((byte)param.Count);
                    data.AddRange(param);
                }
                var bytes = Encoding.GetEncoding("GB2312").GetBytes("AT+SWEXTCONF" + id + "=").Concat(data).Concat(new byte[] { 0x0d, 0x0a }).ToArray();

                // 与 PanelParamWrite 的一个条目相同，写入结束后由 GetSWEXTCONF 重新读取
                NetworkRelay.CustomWriteIndex = 0;
                NetworkRelay.CustomBytesList.Clear();
                NetworkRelay.CustomBytesList.Add(bytes);
                NetworkRelay.ShowState2Windows(EState.PanelParamWriteing);
                NetworkRelay.exeStatus = enExeStatus.SETSWEXTCONFASK;
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, Encoding.GetEncoding("GB2312").GetString(bytes), bytes, enExeStatus.SETSWEXTCONFASK, NetworkRelay.aesEN);
                Close();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
        }
    }
}
