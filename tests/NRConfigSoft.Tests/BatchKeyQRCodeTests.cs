/*
 * Drives the main configuration window through UiHost against stub relay boards and checks what
 * the batch configuration dialog, the communication-key dialog and the ICCID QR code dialog do to
 * the boards' stored values and to NetworkRelay's static state. Each test builds boards from a
 * parameter dictionary and opens the main window, mostly through a search that ends with the first
 * board read. It then sets the dialogs' private controls and clicks their buttons, waits on
 * NetworkRelay.eState, and asserts on board.Values. Boards are stopped and the window is closed in
 * finally blocks. Key tests run inside KeepKey, which puts back the registry value and
 * NetworkRelay.aesKey afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DeviceStub;
using FormDll;
using FormDll.SubWindows;
using Microsoft.Win32;
using MyLib2018;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;
using Xunit;

namespace NRConfigSoft.Tests
{
    /// <summary>The main window's dialogs: batch configuration, the communication key, the ICCID QR code.</summary>
    public class BatchKeyQRCodeTests
    {
        /// <summary>
        /// The same key serves as the stored but unused KEY of unencrypted boards and as the real
        /// key of encrypted boards in the key tests.
        /// </summary>
        private const string Device3Key = "NiRen0123456789A";   // KEY of stubs/Device/device3.ini

        /// <summary>
        /// The name is "B" plus the MAC from index 15: for "AA:BB:CC:00:09:03" that is "B03", the
        /// value asserted later. With no key the board gets the default KEY and ENCRYPT "0". With a
        /// key it gets ENCRYPT "1". The second SIMCARD field is the ICCID the QR code test expects.
        /// </summary>
        private static RelayBoard Board(string mac, string key = null) =>
            new RelayBoard(new Dictionary<string, string>
            {
                { "MAC", mac }, { "NAME", "B" + mac.Substring(15) }, { "VER", "NR-R8 V1.0" }, { "LINKSTAT", "1" }, { "OUTCHNUM", "8,6,2" },
                { "WANN", "@auto" }, { "DHCP", "0" }, { "IP", "127.0.0.1" }, { "MASK", "255.0.0.0" }, { "GATEWAY", "127.0.0.1" }, { "MODEL", "0" },
                { "DYNPORT", "0" }, { "PORT", "504" }, { "DIP", "127.0.0.1" }, { "DPORT", "6000" }, { "SIMCARD", "1,89860012345678901234,25,0,60" },
                { "KEY", key ?? Device3Key }, { "ENCRYPT", key == null ? "0" : "1" },
            }) { Verbose = false };

        // The program started with the boards online: search, then the first board is selected and read.
        private static FrmMain OpenAndSearch(params RelayBoard[] boards) => UiHost.OpenAndSearch(null, EState.CfgReadEnd, boards);

        /// <summary>
        /// Boards are stopped before the window closes. The list may be empty when a test has
        /// already stopped its board.
        /// </summary>
        private static void Close(FrmMain main, params RelayBoard[] boards)
        {
            foreach (var b in boards) b.Stop();
            UiHost.Run(() => main.Close());
        }

        // A dialog the main window opens from a bar item, as the user clicks it.
        private static T Open<T>(Form owner, Action click) where T : Form
        {
            // The click is queued with BeginInvoke instead of running inside Run, so Run returns
            // even if the click blocks while its dialog is open. The dialog is then found by
            // polling the open forms.
            UiHost.Run(() => owner.BeginInvoke(click));
            T dialog = null;
            // The lambda assigns the first open form of type T to dialog, so the loop hands back
            // the form it found. The test fails if no such form becomes visible within WaitUntil's
            // wait.
            Assert.True(UiHost.WaitUntil(() => (dialog = Application.OpenForms.OfType<T>().FirstOrDefault()) != null && dialog.Visible));
            return dialog;
        }

        private static T Open<T>(FrmMain main, string item) where T : Form =>
            Open<T>(main, () => UiHost.Field<BarItem>(main, item).PerformClick());

        /// <summary>
        /// Single throws unless exactly one parameter row of the page has this CtrlName.
        /// </summary>
        private static Property Row(FrmMain main, string key) =>
            UiHost.Field<PropertyManageCls>(main, "paramProps").Cast<Property>().Single(p => p.CtrlName == key);

        #region batch configuration
        /// <summary>
        /// Ticks all boards, then fills the dialog. Work mode index 2 later shows up as MODEL "2"
        /// on the boards, and DPORT is always "7000".
        /// </summary>
        private static FrmBatchCfg RunBatch(FrmMain main, bool onlyThis, int dhcp, string startIp, int dynPort, string port)
        {
            var dlg = Open<FrmBatchCfg>(main, "barBtnBatchCfg");
            UiHost.Run(() =>
            {
                UiHost.Field<CheckBox>(dlg, "cbAllSelect").Checked = true;
                UiHost.Field<CheckBox>(dlg, "cbOnlyThis").Checked = onlyThis;
                UiHost.Field<ComboBox>(dlg, "cmbDhcpEn").SelectedIndex = dhcp;
                UiHost.Field<TextBox>(dlg, "tbDevStartIp").Text = startIp;
                UiHost.Field<ComboBox>(dlg, "cmbWorkMode").SelectedIndex = 2;
                UiHost.Field<ComboBox>(dlg, "cmbDynamicPortEn").SelectedIndex = dynPort;
                UiHost.Field<TextBox>(dlg, "tbDevPort").Text = port;
                UiHost.Field<TextBox>(dlg, "tbDPort").Text = "7000";
            });
            UiHost.Click(dlg, "btnBatchCfg");
            // the tip shows just before the engine ends the chain
            Assert.True(UiHost.WaitUntil(() => UiHost.Field<Label>(dlg, "laTip").Text == "批量配置完成!" && NetworkRelay.eState == EState.CfgWriteEnd));
            // The closed dialog is still returned, so callers can inspect its fields.
            UiHost.Run(() => dlg.Close());
            return dlg;
        }

        [Fact]
        public void ABatchGivesEveryTickedBoardTheNewAddressesAndPorts()
        {
            var boards = new[] { Board("AA:BB:CC:00:09:01"), Board("AA:BB:CC:00:09:02") };
            var main = OpenAndSearch(boards);
            try
            {
                // The selection is recorded so the test can show that the batch leaves it
                // unchanged.
                var selected = NetworkRelay._currSelectMac;
                // With DHCP off, addresses count up from the start IP in AllDevList order, so two
                // boards get .21 and .22.
                RunBatch(main, true, 0, "127.0.0.21", 0, "9000");
                var macs = NetworkRelay.AllDevList.Select(d => d.MAC).ToArray();
                // The MACs in AllDevList order map each expected address to its board.
                Assert.Equal(new[] { "127.0.0.21", "127.0.0.22" }, macs.Select(m => boards.Single(b => b.Mac == m).Values["IP"]));
                foreach (var b in boards)
                    Assert.Equal(("0", "255.255.255.0", "192.168.1.1", "2", "0", "9000", "192.168.1.190", "7000"), (b.Values["DHCP"], b.Values["MASK"], b.Values["GATEWAY"],
                        b.Values["MODEL"], b.Values["DYNPORT"], b.Values["PORT"], b.Values["DIP"], b.Values["DPORT"]));
                Assert.Equal(selected, NetworkRelay._currSelectMac);
                // A null NextDeviceCfg means no board is left waiting in the write chain.
                Assert.Null(NetworkRelay.NextDeviceCfg);
            }
            finally
            {
                Close(main, boards);
            }
        }

        [Fact]
        public void TheBatchSendsTheDialogsValuesAndThePagesOtherRowsOnlyWhenAsked()
        {
            var board = Board("AA:BB:CC:00:09:03");
            var main = OpenAndSearch(board);
            try
            {
                // Page rows are edited but not written, so only a batch that sends the page's rows
                // can carry them.
                UiHost.Run(() => { Row(main, "tbPort").Value = "7777"; Row(main, "tbName").Value = "FromPage"; });
                RunBatch(main, true, 1, "127.0.0.31", 0, "9000");
                Assert.Equal(("1", "127.0.0.1", "9000", "B03"), (board.Values["DHCP"], board.Values["IP"], board.Values["PORT"], board.Values["NAME"]));
                // With cbOnlyThis cleared the page's NAME is sent too, while PORT 9001 from the
                // dialog replaces the page's 7777.
                RunBatch(main, false, 1, "", 0, "9001");   // with DHCP on the start IP is not used and may be left empty
                Assert.Equal(("9001", "FromPage"), (board.Values["PORT"], board.Values["NAME"]));
            }
            finally
            {
                Close(main, board);
            }
        }

        [Fact]
        public void ABatchToABoardThatNoLongerAnswersEndsInWriteError()
        {
            var board = Board("AA:BB:CC:00:09:07");
            var main = OpenAndSearch(board);
            // The resend interval is static, so it is saved here and restored in finally.
            var interval = CfgSetReSend.Interval;
            try
            {
                // The board was found by the search but no longer answers, so every write to it
                // goes unanswered.
                board.Stop();
                // A 300 ms resend interval lets the write fail within the 3000 ms wait.
                CfgSetReSend.Interval = 300;
                var dlg = Open<FrmBatchCfg>(main, "barBtnBatchCfg");
                UiHost.Run(() => UiHost.Field<CheckBox>(dlg, "cbAllSelect").Checked = true);
                UiHost.Click(dlg, "btnBatchCfg");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.CfgWriteErr, 3000));
                UiHost.Run(() => dlg.Close());
            }
            finally
            {
                CfgSetReSend.Interval = interval;
                Close(main);
            }
        }
        #endregion

        #region communication key
        // Saves a key in the dialog of btnSet; returns the message the dialog shows.
        private static string SaveKey(FrmMain main, string key)
        {
            var dlg = Open<FrmSecretKey>(main, "btnSet");
            // Both boxes get the same text, so the save is judged on the key alone.
            UiHost.Run(() => { UiHost.Field<TextBox>(dlg, "tbPassword1").Text = key; UiHost.Field<TextBox>(dlg, "tbPassword2").Text = key; });
            // Queued with BeginInvoke because the message box the click shows would otherwise
            // block Run.
            UiHost.Run(() => dlg.BeginInvoke(new Action(() => UiHost.Field<Button>(dlg, "btn_OK").PerformClick())));
            Form box = null;
            // The message box is found by its type name, MessageBoxForm, and its text is read from
            // its private msgbox_text field.
            Assert.True(UiHost.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null));
            var text = UiHost.Run(() => UiHost.Field<string>(box, "msgbox_text"));
            // The box is closed before the key dialog that opened it.
            UiHost.Run(() => box.Close());
            UiHost.Run(() => dlg.Close());
            return text;
        }

        // The key's registry value and NetworkRelay.aesKey are put back for the other tests.
        private static void KeepKey(Action body)
        {
            // The registry item is null when either the subkey or the value is missing.
            var saved = (Registry.CurrentUser.OpenSubKey(@"Software\NRConfigSoft")?.GetValue("NRConfigSoft"), NetworkRelay.aesKey);
            try
            {
                body();
            }
            finally
            {
                // CreateSubKey opens the subkey, or creates it if it is not there.
                using (var key = Registry.CurrentUser.CreateSubKey(@"Software\NRConfigSoft"))
                {
                    // A value that was missing before is deleted again; false keeps DeleteValue
                    // from throwing if it is already gone.
                    if (saved.Item1 == null) key.DeleteValue("NRConfigSoft", false);
                    else key.SetValue("NRConfigSoft", saved.Item1);
                }
                NetworkRelay.aesKey = saved.aesKey;
            }
        }

        [Fact]
        public void TheSavedKeyFindsTheEncryptedBoardWhoseParametersReadAndWrite() => KeepKey(() =>
        {
            var board = Board("AA:BB:CC:00:09:04", Device3Key);
            // The window opens without a search, and the board's UDP is not started yet.
            var main = UiHost.OpenMain();
            try
            {
                var before = NetworkRelay.aesKey;
                Assert.Equal("密码长度不是16位，请重新输入！", SaveKey(main, "NiRen0123456789中"));   // 16 characters, 17 bytes
                // A rejected key leaves aesKey as it was.
                Assert.Equal(before, NetworkRelay.aesKey);
                Assert.Equal("保存成功！", SaveKey(main, Device3Key));
                Assert.Equal(Device3Key, new CRegEditCtl().ReadRegedit("NRConfigSoft", "NRConfigSoft"));
                // The board starts answering only after the key is saved, so the search runs with
                // the saved key.
                board.StartUdp(IPAddress.Loopback);
                UiHost.Search(main, EState.CfgReadEnd);
                Assert.True(NetworkRelay.AllDevList.Single().EncryptyEN);
                // Reading 504 shows the encrypted board's parameters were decrypted.
                Assert.Equal("504", Row(main, "tbPort").Value);
                UiHost.Run(() => Row(main, "tbPort").Value = "8080");
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.CfgWriteEnd));
                // The written port reaching the board shows writes are encrypted with the same
                // key.
                Assert.Equal("8080", board.Values["PORT"]);
            }
            finally
            {
                Close(main, board);
            }
        });

        [Fact]
        public void AnotherKeyDoesNotFindTheEncryptedBoard() => KeepKey(() =>
        {
            var board = Board("AA:BB:CC:00:09:05", Device3Key);
            var main = UiHost.OpenMain();
            try
            {
                // The saved key differs from the board's key.
                SaveKey(main, "AnotherKey012345");
                board.StartUdp(IPAddress.Loopback);
                // The search ends with FindEnd instead of CfgReadEnd because no board was found to
                // read.
                UiHost.Search(main, EState.FindEnd);
                Assert.Empty(NetworkRelay.AllDevList);
            }
            finally
            {
                Close(main, board);
            }
        });
        #endregion

        [Fact]
        public void TheCardIdRowOpensTheICCIDAsASquareQRCode()
        {
            var board = Board("AA:BB:CC:00:09:06");
            var main = OpenAndSearch(board);
            try
            {
                var grid = UiHost.Field<PropertyGrid>(main, "propertyGrid1");
                UiHost.Run(() =>
                {
                    // Walks up to the grid's root item, so the search below starts from the
                    // categories.
                    var root = grid.SelectedGridItem;
                    while (root.Parent != null) root = root.Parent;
                    // Card rows lie one level under the categories, so the search covers every
                    // category's child rows.
                    grid.SelectedGridItem = root.GridItems.Cast<GridItem>().SelectMany(c => c.GridItems.Cast<GridItem>()).Single(r => r.PropertyDescriptor?.Name == "cbCardId");
                });
                // the row's button (Mono's property grid: its text box's dialog button)
                var button = UiHost.Run(() => UiHost.Field<Button>(UiHost.Field<Control>(UiHost.Field<Control>(grid, "property_grid_view"), "grid_textbox"), "dialog_button"));
                var qr = Open<FrmQRCoder>(main, () => button.PerformClick());
                // PropertyVal matches the ICCID in the board's SIMCARD. Zoom keeps the square code
                // undistorted in the picture box.
                Assert.Equal(("89860012345678901234", PictureBoxSizeMode.Zoom), (UiHost.Field<string>(qr, "PropertyVal"), UiHost.Field<PictureBox>(qr, "picQRCoder").SizeMode));
                UiHost.Run(() => qr.Close());
            }
            finally
            {
                Close(main, board);
            }
        }
    }
}
