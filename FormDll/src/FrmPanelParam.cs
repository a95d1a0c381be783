/*
 * Shows a device's per-block key configurations in a grid and moves them between the device, CSV
 * files and an edit dialog. On load it hands three private methods to NetworkRelay as callbacks:
 * one clears the grid and sends the first read query, one turns each reply line into a row, and
 * one removes the row chosen for deletion. Rows read from the device are flagged "Read" and
 * imported rows "Import"; that flag decides whether deleting sends a device command or only drops
 * the row. PanelParamWrite turns the grid back into one command per block and starts the send
 * through NetworkRelay's shared fields.
 */
using DebugTools;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using FormDll;
using MyLib2018;
using MyLib2018.BasicEnum;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using static MyLib2018.mFunc;

namespace FormDll
{
    public partial class FrmPanelParam : Form
    {
        public FrmPanelParam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Row of the last clicked cell. DelSWEXTCONFEcho removes this row when the delete echo
        /// arrives, so a click between the delete request and its echo changes which row goes.
        /// </summary>
        public int curRowIndex = 0;

        private void FrmPanelParam_Load(object sender, EventArgs e)
        {
            // The three methods are private, so these assignments are how NetworkRelay gets hold
            // of them; they are set again each time a form instance loads.
            NetworkRelay.GetSWEXTCONF = GetSWEXTCONF;
            NetworkRelay.DelSWEXTCONFEcho = DelSWEXTCONFEcho;
            NetworkRelay.SetGetSWEXTCONF = SetGetSWEXTCONF;
        }
        //删除回显
        private void DelSWEXTCONFEcho()
        {
            try
            {
                // Invoke runs the grid change on the UI thread and blocks until it finishes; an
                // exception inside is rethrown here and only logged.
                this.Invoke(new EventHandler(delegate
                {
                    // The count check keeps an empty grid from throwing; curRowIndex still has to
                    // be in range when the grid has rows.
                    if (dgvCustomList.Rows.Count > 0)
                        dgvCustomList.Rows.RemoveAt(curRowIndex);
                }));
            }
            catch (Exception ee)
            {
                Debug.Print("异常位置：FrmPanelParam --->>> DelSWEXTCONFEcho，异常信息：" + ee.Message);
            }
        }

        //获取信息
        private void GetSWEXTCONF()
        {
            try
            {
                this.Invoke(new EventHandler(delegate
                {
                    // Clearing the grid and the empty-block list first makes each read start from
                    // scratch instead of appending to an earlier one.
                    if (dgvCustomList.Rows.Count > 0) dgvCustomList.Rows.Clear();
                    if (NetworkRelay.BlockIdList.Count > 0) NetworkRelay.BlockIdList.Clear();

                    NetworkRelay.ShowState2Windows(EState.PanelParamReading);
                    NetworkRelay.exeStatus = enExeStatus.GETSWEXTCONFASK;
                    // Reading starts at block 1. MaxTaskNum is 16 when the selected version string
                    // contains "-2", otherwise 8. Only the first query, "AT+SWEXTCONF1=?\r\n", is
                    // sent here.
                    NetworkRelay.BlockID = 1;
                    NetworkRelay.MaxTaskNum = (NetworkRelay._currSelectVer.Contains("-2")) ? 16 : 8;
                    NetworkRelay.recHex = "";
                    NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, string.Format("AT+SWEXTCONF{0}=?\r\n", NetworkRelay.BlockID), enExeStatus.GETSWEXTCONFASK, NetworkRelay.aesEN);
                }));
            }
            catch (Exception e)
            {
                Debug.Print("异常位置：FrmPanelParam --->>> GetSWEXTCONF，异常信息：" + e.Message);
            }
        }

        //配置添加
        private string SetGetSWEXTCONF(string val)
        {
            string _Err = string.Empty;
            try
            {
                _Err = string.Empty;
                this.Invoke(new EventHandler(delegate
                {
                    // A null reply adds nothing. A blank reply records the current BlockID in
                    // BlockIdList as an empty block and adds no row.
                    if (val != null)
                    {
                        if (string.IsNullOrEmpty(val.Trim()))
                        {
                            NetworkRelay.BlockIdList.Add(NetworkRelay.BlockID);
                        }
                        else
                        {
                            string[] curTemp = val.Trim().Split(' ');
                            // Token 0 is the key value in hex and is shown in decimal, e.g. "0A"
                            // becomes "10". Token 1 is skipped.
                            int keyVal = Convert.ToInt32(curTemp[0], 16);

                            // The row is added before the action tokens are parsed, so a malformed
                            // later token throws out of Invoke and leaves a row with only cId,
                            // cBlockId and cKeyVal set. cId is 1-based.
                            int index = dgvCustomList.Rows.Add();
                            dgvCustomList.Rows[index].Cells["cId"].Value = index + 1;
                            dgvCustomList.Rows[index].Cells["cBlockId"].Value = NetworkRelay.BlockID;
                            dgvCustomList.Rows[index].Cells["cKeyVal"].Value = keyVal.ToString();
                            string curAction = string.Empty;
                            // From token 2 on, the reply repeats groups of action code, hex length
                            // and that many parameter tokens; i is advanced inside the body past
                            // the length and parameters. For "0A 00 01 02 11 22": action "01",
                            // length 2, parameters "11 22", and the loop ends at i = 6.
                            for (int i = 2; i < curTemp.Length; i++)
                            {
                                // GetKeyAction's first string may hold several names joined by
                                // '、'. Blanks and names already present are skipped; Contains is a
                                // substring test, so a name found inside an earlier name is
                                // skipped too.
                                string[] aArr = NetworkRelay.GetKeyAction(curTemp[i])[0].Split('、');
                                foreach (string s in aArr)
                                {
                                    if (string.IsNullOrEmpty(s)) continue;
                                    if (curAction.Contains(s)) continue;

                                    curAction += s + "、";
                                }

                                int len = Convert.ToInt32(curTemp[++i], 16);
                                string getParam = string.Empty;
                                for (int j = 0; j < len; j++)
                                {
                                    getParam += curTemp[++i] + " ";
                                }
                            }
                            dgvCustomList.Rows[index].Cells["cKeyAction"].Value = curAction.TrimEnd('、');
                            // The raw reply is kept in the hidden cRecMsg column; PanelParamWrite
                            // and the edit dialog reuse it, so it must stay space-separated hex.
                            dgvCustomList.Rows[index].Cells["cRecMsg"].Value = val;
                            dgvCustomList.Rows[index].Cells["cEdit"].Value = "编辑";
                            dgvCustomList.Rows[index].Cells["cDel"].Value = "删除";
                            // "Read" makes a later delete send a device command instead of only
                            // dropping the row.
                            dgvCustomList.Rows[index].Cells["cFlag"].Value = "Read";
                        }
                    }
                }));

                // _Err is never changed, so the caller gets an empty string both when the row was
                // added and when an exception was caught.
                return _Err;
            }
            catch (Exception e)
            {
                Debug.Print("异常位置：FrmMain --->> SetGetSWEXTCONF，异常位置：" + e.Message);
                return "";
            }
        }

        private void btnAddConfig_Click(object sender, EventArgs e)
        {
            // A new entry starts with empty block id, key value and content; the grid is not
            // reloaded here after the dialog closes.
            FrmAddCustomConfig frmAdd = new FrmAddCustomConfig("", "", "");
            frmAdd.ShowDialog();
        }

        //编辑、删除
        private void dgvCustomList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A negative RowIndex is the header row; the non-short-circuit | gives the same
                // result as || here.
                if (e.RowIndex > 99999 | e.RowIndex < 0) return;

                curRowIndex = e.RowIndex;
                string selName = dgvCustomList.Columns[e.ColumnIndex].Name;
                switch (selName)
                {
                    case "cDel":
                        //询问是否删除
                        string id = dgvCustomList.Rows[e.RowIndex].Cells["cBlockId"].Value.ToString();
                        string type = dgvCustomList.Rows[e.RowIndex].Cells["cFlag"].Value.ToString();

                        DialogResult dialogResult = MessageBox.Show(NetworkRelay.GetMode("是否删除此数据？"), NetworkRelay.GetMode("提示"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (dialogResult == DialogResult.No) return;

                        // Device rows are removed only later, when the delete echo reaches
                        // DelSWEXTCONFEcho with curRowIndex; imported rows were never on the
                        // device and are removed at once. Any other flag leaves the row in place.
                        switch (type)
                        {
                            case "Read":
                                DelCustomDataById(id);
                                break;
                            case "Import":
                                dgvCustomList.Rows.RemoveAt(e.RowIndex);
                                break;
                            default:
                                break;
                        }
                        break;
                    case "cEdit":
                        // The dialog receives the block id, the decimal key value and the raw
                        // reply; an empty cell makes ToString throw, and the catch below only logs
                        // it.
                        string cBlockId = dgvCustomList.Rows[e.RowIndex].Cells["cBlockId"].Value.ToString(); ;
                        string curKeyVal = dgvCustomList.Rows[e.RowIndex].Cells["cKeyVal"].Value.ToString(); ;
                        string con = dgvCustomList.Rows[e.RowIndex].Cells["cRecMsg"].Value.ToString(); ;

                        FrmAddCustomConfig frmAdd = new FrmAddCustomConfig(cBlockId, curKeyVal, con);
                        frmAdd.ShowDialog();
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ee)
            {
                Debug.Print("异常位置：FrmPanelParam --->> dgvCustomList_CellClick，异常信息：" + ee.Message);
            }
        }

        //删除数据
        private void DelCustomDataById(string id)
        {
            NetworkRelay.ShowState2Windows(EState.PanelParamDeling);
            // Builds "AT+SWEXTCONF<id>=" followed by one zero byte and CRLF; for id "3" that is 14
            // header bytes plus 3, 17 bytes. PanelParamWrite sends the same frame for an unused
            // block.
            byte[] bHead = Encoding.GetEncoding("GB2312").GetBytes("AT+SWEXTCONF" + id + "=");

            byte[] bEn = new byte[bHead.Length + 3];
            int index = 0;
            for (int i = 0; i < bHead.Length; i++)
            {
                bEn[index++] = bHead[i];
            }

            bEn[index++] = 0;
            bEn[index++] = 0x0d;
            bEn[index++] = 0x0a;

            NetworkRelay.exeStatus = enExeStatus.DELSWEXTCONFASK;
            // The bytes are decoded back to a GB2312 string for SendGetCmd, so the zero byte
            // travels as a '\0' character.
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, Encoding.GetEncoding("GB2312").GetString(bEn), enExeStatus.DELSWEXTCONFASK, NetworkRelay.aesEN);
        }

        private void dgvCustomList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Unlike a single click, a double click on any cell of a data row opens the
                // editor.
                if (e.RowIndex > 99999 | e.RowIndex < 0) return;

                string cBlockId = dgvCustomList.Rows[e.RowIndex].Cells["cBlockId"].Value.ToString(); ;
                string curKeyVal = dgvCustomList.Rows[e.RowIndex].Cells["cKeyVal"].Value.ToString(); ;
                string con = dgvCustomList.Rows[e.RowIndex].Cells["cRecMsg"] == null ? "" : dgvCustomList.Rows[e.RowIndex].Cells["cRecMsg"].Value.ToString(); ;

                FrmAddCustomConfig frmAdd = new FrmAddCustomConfig(cBlockId, curKeyVal, con);
                frmAdd.ShowDialog();
            }
            catch (Exception ee)
            {
                Debug.Print("异常位置：FrmPanelParam --->> dgvCustomList_CellDoubleClick，异常信息：" + ee.Message);
            }
        }

        #region 配置文件导入导出

        public void WriteCfg(string filePath)
        {
            // SaveDataGridViewToCsv reports errors in its own message box, so callers get no
            // failure signal.
            SaveDataGridViewToCsv(dgvCustomList, filePath);
        }

        public bool ReadCfg(string fileName)
        {
            try
            {
                // ReadCsvToDataTable catches its own file errors, so a missing or locked file
                // still returns true; false comes only from an exception outside that method, such
                // as from Rows.Clear.
                LoadCsvToDataGridView(dgvCustomList, fileName);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                Debug.Print("异常位置：FrmPanelParam --->> ReadCfg，异常信息：" + e.Message);
                return false;
            }
            return true;
        }

        public void SaveDataGridViewToCsv(DataGridView dgv, string filePath)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(filePath))
                {
                    // Write headers
                    sw.WriteLine("cId,cBlockId,cKeyVal,cKeyAction,cRecMsg");

                    // Write data
                    string recMsg = "";
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        // Cells 0 to 4 are cId, cBlockId, cKeyVal, cKeyAction and cRecMsg in
                        // column order. Values are written without quoting, so a comma inside a
                        // value would shift the fields when read back.
                        sw.WriteLine(string.Format("{0},{1},{2},{3},{4}", dgv.Rows[i].Cells[0].Value,
                                                                        dgv.Rows[i].Cells[1].Value,
                                                                        dgv.Rows[i].Cells[2].Value,
                                                                        dgv.Rows[i].Cells[3].Value,
                                                                        dgv.Rows[i].Cells[4].Value));
                    }
                    // recMsg is empty, so this adds a blank final line, which the reader skips.
                    sw.WriteLine(recMsg);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("发生错误: " + ex.Message);
            }
        }

        public void LoadCsvToDataGridView(DataGridView dgv, string csvFilePath)
        {
            // 清空DataGridView
            dgv.Rows.Clear();
            // 加载CSV数据
            ReadCsvToDataTable(csvFilePath);
        }

        public void ReadCsvToDataTable(string filePath)
        {
            try
            {
                using (StreamReader sr = new StreamReader(filePath))
                {
                    // The header line is read only to skip it. An empty file makes ReadLine return
                    // null, Split throws, and the catch shows the file-error message.
                    string[] headers = sr.ReadLine().Split(',');

                    while (!sr.EndOfStream)
                    {
                        string line = sr.ReadLine();

                        //跳过空行
                        if (!string.IsNullOrEmpty(line))
                        {
                            // Each line needs at least five fields; a shorter line throws and ends
                            // the import, leaving the rows read so far in the grid.
                            string[] rows = line.Split(',');

                            // Rows go straight into dgvCustomList, not into the dgv passed to
                            // LoadCsvToDataGridView.
                            int index = dgvCustomList.Rows.Add();
                            dgvCustomList.Rows[index].Cells[0].Value = rows[0];
                            dgvCustomList.Rows[index].Cells[1].Value = rows[1];
                            dgvCustomList.Rows[index].Cells[2].Value = rows[2];
                            dgvCustomList.Rows[index].Cells[3].Value = rows[3];
                            dgvCustomList.Rows[index].Cells[4].Value = rows[4];
                            // Cell 7 is cFlag; "Import" makes a delete drop the row locally with
                            // no device command.
                            dgvCustomList.Rows[index].Cells[7].Value = "Import";
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("文件错误或已被占用！");
            }
        }
        #endregion

        #region 配置信息写入

        public void PanelParamWrite()
        {
            //2、如果是 8/16 键，应该取 8/16 个数据，即从 BlockID=1 开始抓取 8 个表格的配置数据。
            //3、如果表格配置的数据不足 8/16个，则从表格数据末尾开始补充到 8/16 个配置。
            //4、如果表格的配置数据超过 8/16 个，则取前端输入的前 8/16 个。
            if (dgvCustomList.Rows.Count == 0)
            {
                MessageBox.Show("请先导入当前页配置！");
                return;
            }
            else
            {
                // BlockID, CustomWriteIndex and CustomBytesList are shared NetworkRelay state;
                // resetting them makes the send start at block 1 with entry 0.
                NetworkRelay.BlockID = 1;
                NetworkRelay.CustomWriteIndex = 0;
                if (NetworkRelay.CustomBytesList.Count > 0) NetworkRelay.CustomBytesList.Clear();

                NetworkRelay.MaxTaskNum = (NetworkRelay._currSelectVer.Contains("-2")) ? 16 : 8;

                // Exactly MaxTaskNum commands are built: rows past that are ignored and missing
                // rows become empty blocks. With 3 rows and MaxTaskNum 8, blocks 1 to 3 carry row
                // data and blocks 4 to 8 get the zero-byte frame.
                for (int i = 0; i < NetworkRelay.MaxTaskNum; i++)
                {
                    if (i < dgvCustomList.Rows.Count)
                    {
                        //1、获取表格的内容
                        string recMsg = dgvCustomList.Rows[i].Cells[4].Value.ToString().Trim();

                        //2、将表格内容进行加密发送
                        byte[] bHead = Encoding.GetEncoding("GB2312").GetBytes(string.Format("AT+SWEXTCONF{0}=", NetworkRelay.BlockID));

                        // Each space-separated token of cRecMsg must be a hex byte. An empty cell
                        // or a non-hex token throws out of this method, which has no catch, before
                        // anything is sent. "0A 00 01" becomes 0A 00 01 0D 0A after the header.
                        string[] str1 = recMsg.Split(' ');
                        byte[] b1 = new byte[str1.Length + 2];
                        int num = 0;
                        for (int j = 0; j < str1.Length; j++)
                        {
                            b1[num++] = Convert.ToByte(str1[j], 16);
                        }

                        b1[num++] = 0x0d;
                        b1[num++] = 0x0a;

                        byte[] bEn = new byte[bHead.Length + b1.Length];
                        Array.Copy(bHead, 0, bEn, 0, bHead.Length);
                        Array.Copy(b1, 0, bEn, bHead.Length, b1.Length);
                        NetworkRelay.CustomBytesList.Add(bEn);
                    }
                    else
                    {
                        byte[] bHead = Encoding.GetEncoding("GB2312").GetBytes(string.Format("AT+SWEXTCONF{0}=", NetworkRelay.BlockID));

                        byte[] bEn = new byte[bHead.Length + 3];
                        int index = 0;
                        for (int j = 0; j < bHead.Length; j++)
                        {
                            bEn[index++] = bHead[j];
                        }

                        bEn[index++] = 0;
                        bEn[index++] = 0x0d;
                        bEn[index++] = 0x0a;
                        NetworkRelay.CustomBytesList.Add(bEn);
                    }

                    // BlockID equals i + 1, so this break fires on the last pass, together with
                    // the loop's own end; afterwards BlockID is MaxTaskNum + 1.
                    NetworkRelay.BlockID++;
                    if (NetworkRelay.BlockID > NetworkRelay.MaxTaskNum) break;

                }

                NetworkRelay.ShowState2Windows(EState.PanelParamWriteing);
                NetworkRelay.exeStatus = enExeStatus.SETSWEXTCONFASK;
                // Only the first entry is sent here. CustomWriteIndex and CustomBytesList must
                // already be filled before this call. The raw bytes go out; the GB2312 string only
                // fills the log and the resend record.
                NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, Encoding.GetEncoding("GB2312").GetString(NetworkRelay.CustomBytesList[NetworkRelay.CustomWriteIndex]), NetworkRelay.CustomBytesList[NetworkRelay.CustomWriteIndex], enExeStatus.SETSWEXTCONFASK, NetworkRelay.aesEN);
            }
        }

        #endregion
    }

}
