/*
 * Exercises the smart-panel page against a stub board whose SWEXTCONF1 to SWEXTCONF8 settings hold
 * custom key blocks as hex bytes. OpenPanel brings the panel page into view before searching, so
 * the search ends in PanelParamReadEnd with the blocks listed. Rows renders each grid row as key
 * value, action names and block bytes. The tests compare these rows with board.Values after an
 * add, an edit, a delete and a write. Modal dialogs are queued with BeginInvoke and polled for in
 * Application.OpenForms. Private page handlers are called through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DeviceStub;
using FormDll;
using MyLib2018;
using MyLib2018.BasicEnum;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class PanelPageTests
    {
        private static RelayBoard Board(string mac, bool encrypt, params string[] blocks)
        {
            var settings = new Dictionary<string, string>
            {
                { "MAC", mac }, { "NAME", "Panel" }, { "VER", "NR-R8 V1.0" }, { "LINKSTAT", "1" }, { "OUTCHNUM", "8,8,0" },
                { "KEY", NetworkRelay.aesKey }, { "ENCRYPT", encrypt ? "1" : "0" },
            };
            // Every slot gets a value. With one block, SWEXTCONF1 is "@hex 05 00 01 01 0A" and
            // SWEXTCONF2 to SWEXTCONF8 are "@hex " with no bytes.
            for (int i = 1; i <= 8; i++) settings["SWEXTCONF" + i] = "@hex " + (i <= blocks.Length ? blocks[i - 1] : "");
            return new RelayBoard(settings) { Verbose = false };
        }

        // The panel page in view, then the search: the board is selected and the page reads its blocks.
        private static FrmMain OpenPanel(RelayBoard board)
        {
            board.StartUdp(IPAddress.Loopback);
            var main = UiHost.OpenMain();
            // The panel page is shown before the search, so the read that follows the search is
            // the panel read.
            UiHost.Run(() => UiHost.Field<BarItem>(main, "btnIntelligentPanel").PerformClick());
            UiHost.Run(() => UiHost.Field<BarItem>(main, "btnFindDevice").PerformClick());
            Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.PanelParamReadEnd));
            return main;
        }

        private static FrmPanelParam Page(FrmMain main) => UiHost.Field<FrmPanelParam>(main, "frmPanelParam");

        // The rows as the page lists them: key value, key actions, block bytes
        private static string[] Rows(FrmMain main) => UiHost.Run(() => UiHost.Field<DataGridView>(Page(main), "dgvCustomList").Rows.Cast<DataGridViewRow>()
            .Select(r => r.Cells["cKeyVal"].Value + "|" + r.Cells["cKeyAction"].Value + "|" + r.Cells["cRecMsg"].Value).ToArray());

        // A modal dialog opened as a click on the page opens it (the click returns when the dialog closes).
        private static T Modal<T>(FrmMain main, Action open) where T : Form
        {
            // BeginInvoke queues the click so Run returns at once. A direct call would block until
            // the modal dialog closed.
            UiHost.Run(() => main.BeginInvoke(open));
            Assert.True(UiHost.WaitUntil(() => Application.OpenForms.OfType<T>().Any()));
            // Single fails the test if more than one dialog of this type is open.
            return UiHost.Run(() => Application.OpenForms.OfType<T>().Single());
        }

        /// <summary>
        /// The name must match exactly one non-public instance method of the owner's runtime type.
        /// </summary>
        private static void Invoke(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(owner, args);

        [Fact]
        public void ThePanelPageListsAddsEditsAndDeletesBlocks()
        {
            var board = Board("AA:BB:CC:00:14:01", false, "05 00 01 01 0A");
            var main = OpenPanel(board);
            try
            {
                // The block's first byte, 05, appears as key value 5.
                Assert.Equal(new[] { "5|按键按下|05 00 01 01 0A" }, Rows(main));
                Assert.Equal("智能面板", UiHost.Run(() => UiHost.Field<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl1").SelectedTabPage.Text));

                // a new block with two actions: 81 with "开" (GB2312 BF AA), 06 with "AT\r\n"
                var add = Modal<FrmAddCustomConfig>(main, () => UiHost.Field<Button>(Page(main), "btnAddConfig").PerformClick());
                UiHost.Run(() =>
                {
                    UiHost.Field<TextBox>(add, "txtKeyVal").Text = "7";
                    var dgv = UiHost.Field<DataGridView>(add, "dgvAction");
                    // The third column takes the text. "AT\\r\\n" is literal backslash text, which
                    // ends up as bytes 0D 0A in the block checked below.
                    dgv.Rows.Add("81", "", "开");
                    dgv.Rows.Add("06", "", "AT\\r\\n");
                    UiHost.Field<Button>(add, "btnSave").PerformClick();
                });
                Assert.True(UiHost.WaitUntil(() => Rows(main).Length == 2 && NetworkRelay.eState == EState.PanelParamReadEnd));
                // The new block fills the first free slot, SWEXTCONF2. After key byte 07, each
                // action appears as its code, a count and that many bytes: 81 02 BF AA and 06 04
                // 41 54 0D 0A.
                Assert.Equal("@hex 07 00 81 02 BF AA 06 04 41 54 0D 0A", board.Values["SWEXTCONF2"]);
                Assert.Equal("7|按键按下、短按松开、长按按下|07 00 81 02 BF AA 06 04 41 54 0D 0A", Rows(main)[1]);

                // edited: its dialog shows the actions as written; the key value becomes 9
                var edit = Modal<FrmAddCustomConfig>(main, () => Invoke(Page(main), "dgvCustomList_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 1)));
                UiHost.Run(() =>
                {
                    var dgv = UiHost.Field<DataGridView>(edit, "dgvAction");
                    Assert.Equal(new[] { "81|按键按下|开", "06|短按松开、长按按下|AT\\r\\n" },
                        dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value + "|" + r.Cells[1].Value + "|" + r.Cells[2].Value));
                    UiHost.Field<TextBox>(edit, "txtKeyVal").Text = "9";
                    UiHost.Field<Button>(edit, "btnSave").PerformClick();
                });
                // Only the leading key byte changes, from 07 to 09, and the block stays in
                // SWEXTCONF2.
                Assert.True(UiHost.WaitUntil(() => board.Values["SWEXTCONF2"] == "@hex 09 00 81 02 BF AA 06 04 41 54 0D 0A" && NetworkRelay.eState == EState.PanelParamReadEnd));
                Assert.StartsWith("9|", Rows(main)[1]);

                // the first block deleted: the board clears it, the row goes
                UiHost.Run(() => Page(main).curRowIndex = 0);
                UiHost.Run(() => Invoke(Page(main), "DelCustomDataById", "1"));
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.PanelParamDelEnd));
                // A cleared slot reads back as "@hex" with no bytes.
                Assert.Equal("@hex", board.Values["SWEXTCONF1"]);
                Assert.Equal(new[] { "9" }, Rows(main).Select(r => r.Split('|')[0]));

                // an export that can't be written says so
                var error = UiHost.OpenDialog<Form>(main, () => Page(main).WriteCfg(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "no-such-dir", "panel.csv")), "MessageBoxForm");
                UiHost.Run(() => error.Close());
            }
            finally
            {
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void BytesFrom0x80AreReadAndWrittenUnchangedOnAnEncryptedBoard()
        {
            // The block's bytes 81, FF, 80, C0 and FE all lie at or above 0x80.
            var board = Board("AA:BB:CC:00:14:02", true, "81 00 FF 03 80 C0 FE");
            var main = OpenPanel(board);
            try
            {
                // The first byte, 0x81, is listed as key value 129.
                Assert.Equal(new[] { "129|按键按下、短按松开、长按按下、长按松开|81 00 FF 03 80 C0 FE" }, Rows(main));
                board.ClearLog();
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                // Writing SWEXTCONF8, the last slot, shows the whole write was sent. The state
                // shows the read back has ended.
                Assert.True(UiHost.WaitUntil(() => board.Received.Any(l => l.Contains("AT+SWEXTCONF8=")) && NetworkRelay.eState == EState.PanelParamReadEnd));
                Assert.Equal("@hex 81 00 FF 03 80 C0 FE", board.Values["SWEXTCONF1"]);
                // The empty slots are still not listed after the write.
                Assert.Single(Rows(main));
            }
            finally
            {
                NetworkRelay.aesEN = false;   // the resends of later tests use it
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }
    }
}
