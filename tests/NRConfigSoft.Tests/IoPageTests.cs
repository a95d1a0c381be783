/*
 * Checks the DO, DI, AI and keyboard pages of the main window against stub boards built from ini
 * settings, including an older board that lacks the per-channel commands. Each test opens the
 * window through a search that selects and reads the board, switches to one tab, and waits for
 * that page's read end state. It then edits controls reached by field name through F, writes with
 * the btnCfg button, and compares the board's stored Values and received lines. NetworkRelay's
 * eState and exeStatus are static and shared, so every step waits for a specific end state and a
 * FREE engine before going on. Close stops the board and closes the window in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DeviceStub;
using FormDll.UserControllers;
using MyLib2018;
using MyLib2018.BasicEnum;
using MyLib2018.FlagPacker;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class IoPageTests
    {
        /// <summary>
        /// The settings come from an ini file in the test output folder; turning Verbose off before
        /// use matches the other test files.
        /// </summary>
        private static RelayBoard Board(string ini) =>
            new RelayBoard(RelayBoard.ReadSettings(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ini))) { Verbose = false };

        // The program with the board online: search, the board is selected (its parameters read), then the page is clicked.
        private static FrmMain Open(RelayBoard board, string tab, EState readEnd)
        {
            // The board's parameter read must reach CfgReadEnd before the tab changes, so the page
            // read below does not overlap it.
            var main = UiHost.OpenAndSearch(null, EState.CfgReadEnd, board);
            UiHost.Run(() => UiHost.Field<XtraTabControl>(main, "xtraTabControl2").SelectedTabPage = UiHost.Field<XtraTabPage>(main, tab));
            Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == readEnd));
            // A FREE engine is checked as well, because a read end state with the engine still
            // busy would make the next write start on a busy engine.
            Assert.Equal(enExeStatus.FREE, NetworkRelay.exeStatus);
            return main;
        }

        private static void Click(FrmMain main, string item) => UiHost.Run(() => UiHost.Field<BarItem>(main, item).PerformClick());

        // 参数写入 writes the page in view; the chain ends with the write's end state and a free engine.
        private static void Write(FrmMain main, EState writeEnd)
        {
            Click(main, "btnCfg");
            Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == writeEnd));
            Assert.Equal(enExeStatus.FREE, NetworkRelay.exeStatus);
        }

        private static void Close(FrmMain main, RelayBoard board)
        {
            board.Stop();
            UiHost.Run(() => main.Close());
        }

        /// <summary>
        /// Two reflection steps: first the page form held in a field of main (for example frmDO),
        /// then the named field on that form. A wrong T throws.
        /// </summary>
        private static T F<T>(FrmMain main, string page, string name) => UiHost.Field<T>(UiHost.Field<object>(main, page), name);

        [Fact]
        public void TheDoPageReadsWritesEachChannelAndAllChannels()
        {
            var board = Board("device-io.ini");
            var main = Open(board, "tabPageDO", EState.DoUploadReadEnd);
            try
            {
                var upload = F<List<ComboBox>>(main, "frmDO", "CbDoUploadList");
                var unit = F<List<ComboBox>>(main, "frmDO", "CbNewDlyUnitList");
                // The lists are 0-based, so upload[1] is channel 2 and upload[3] is channel 4;
                // unit[2] is channel 3's delay unit.
                Assert.Equal((1, "10", 3, "50", 2), UiHost.Run(() => (upload[1].SelectedIndex, F<List<TextBox>>(main, "frmDO", "TxtDoIntervalList")[1].Text,
                    upload[3].SelectedIndex, F<List<TextBox>>(main, "frmDO", "TxtDoIntervalList")[3].Text, unit[2].SelectedIndex)));
                // The board has four DO channels, so the fifth row is hidden.
                Assert.Equal((true, false), UiHost.Run(() => (upload[3].Visible, upload[4].Visible)));

                UiHost.Run(() => { F<List<ComboBox>>(main, "frmDO", "CbKpKeepList")[0].SelectedIndex = 1; unit[3].SelectedIndex = 2; });
                Write(main, EState.DoUploadWriteEnd);
                // Only channel 1's keep and channel 4's unit were edited; DOUPLOAD2 keeps its read
                // value "1,10", showing that the write sends unedited channels as they were read.
                Assert.Equal(("1", "2", "1,10"), (board.Values["DOKEEP1"], board.Values["DOTIMUNIT4"], board.Values["DOUPLOAD2"]));

                UiHost.Run(() =>
                {
                    F<CheckBox>(main, "frmDO", "ckAllCh").Checked = true;
                    F<ComboBox>(main, "frmDO", "cbAllDoUpload").SelectedIndex = 1;
                    F<TextBox>(main, "frmDO", "txtAllinterval").Text = "20";
                    F<ComboBox>(main, "frmDO", "cbAllKpKeep").SelectedIndex = 1;
                });
                Write(main, EState.DoUploadWriteEnd);
                // With all channels ticked, one AT+DOUPLOAD0 command covers every channel instead
                // of one command per channel, which the next assertion also checks.
                Assert.Contains(board.Received, l => l.EndsWith("AT+DOUPLOAD0=129,20\r\n"));
                Assert.DoesNotContain(board.Received, l => l.Contains("AT+DOUPLOAD1=129"));
                // After the single all-channels command, each of channels 1 to 4 holds the same
                // upload value and keep.
                Assert.All(new[] { 1, 2, 3, 4 }, i => Assert.Equal(("129,20", "1"), (board.Values["DOUPLOAD" + i], board.Values["DOKEEP" + i])));

                // a fresh read (another page, then this one again) shows what the board holds
                UiHost.Run(() => UiHost.Field<XtraTabControl>(main, "xtraTabControl2").SelectedTabPage = UiHost.Field<XtraTabPage>(main, "tabPageKey"));
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.KeySyncReadEnd));
                UiHost.Run(() => UiHost.Field<XtraTabControl>(main, "xtraTabControl2").SelectedTabPage = UiHost.Field<XtraTabPage>(main, "tabPageDO"));
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.DoUploadReadEnd));
                // The reread shows the all-channels controls ticked and filled with the written
                // values, and channel 3's keep at index 1.
                Assert.Equal((true, 1, "20", 1), UiHost.Run(() => (F<CheckBox>(main, "frmDO", "ckAllCh").Checked, F<ComboBox>(main, "frmDO", "cbAllDoUpload").SelectedIndex,
                    F<TextBox>(main, "frmDO", "txtAllinterval").Text, F<List<ComboBox>>(main, "frmDO", "CbKpKeepList")[2].SelectedIndex)));
            }
            finally
            {
                Close(main, board);
            }
        }

        [Fact]
        public void TheDiPageReadsAndWritesEachChannel()
        {
            var board = Board("device-io.ini");
            var main = Open(board, "tabPageDI", EState.DiUploadReadEnd);
            try
            {
                var timS = F<List<CheckBox>>(main, "frmDi", "CkTimSChList");
                var npn = F<List<ComboBox>>(main, "frmDi", "CbNPNList");
                // Channel 1 defaults to timed upload every "100", channel 4's trigger box is
                // ticked, and NPN is 1 on channel 1 and 0 on channel 2.
                Assert.Equal((true, "100", true, 1, 0), UiHost.Run(() => (timS[0].Checked, F<List<TextBox>>(main, "frmDi", "TxtIntervalList")[0].Text,
                    F<List<CheckBox>>(main, "frmDi", "CkTigAChList")[3].Checked, npn[0].SelectedIndex, npn[1].SelectedIndex)));

                UiHost.Run(() => { timS[1].Checked = true; F<List<TextBox>>(main, "frmDi", "TxtIntervalList")[1].Text = "30"; npn[1].SelectedIndex = 1; });
                Write(main, EState.DiUploadWriteEnd);
                // Channel 2's edits give DIUPLOAD2 "3,30" and DIPUEN2 "1". Channel 4 was not
                // touched, so DIUPLOAD4 shows its value as read.
                Assert.Equal(("3,30", "1", "66,0"), (board.Values["DIUPLOAD2"], board.Values["DIPUEN2"], board.Values["DIUPLOAD4"]));
            }
            finally
            {
                Close(main, board);
            }
        }

        [Fact]
        public void TheAiPageReadsEachChannelsCardAndWritesIt()
        {
            var board = Board("device-io.ini");
            var main = Open(board, "tabPageAI", EState.AiParametersReadEnd);
            try
            {
                var cards = F<List<UcNewAiInfoGroup>>(main, "frmAi", "UcNewAiInfoGroups");
                // Each AI card keeps its inputs inside a gCh container, so controls are looked up
                // by name there.
                Func<int, string, Control> card = (i, name) => cards[i].Controls["gCh"].Controls[name];
                // Two AI channels are shown: channel 1 with formula "0.1*x" and decimal place
                // index 2, channel 2 with "x", index 3 and range index 1.
                Assert.Equal((2, 1, "0.1*x", 2, "x", 3), UiHost.Run(() => (cards.Count, ((ComboBox)card(1, "cbAiTypeRange")).SelectedIndex,
                    card(0, "txtFormula").Text, ((ComboBox)card(0, "cbDecPlace")).SelectedIndex, card(1, "txtFormula").Text, ((ComboBox)card(1, "cbDecPlace")).SelectedIndex)));
                Assert.Equal(2, UiHost.Run(() => F<ComboBox>(main, "frmAi", "cbAllRange").Items.Count));   // filled from channel 1's ranges

                Assert.True(UiHost.Run(() => card(1, "txtHigh2").Right <= cards[1].Parent.ClientSize.Width));   // the second threshold box inside its panel
                UiHost.Run(() => { ((ComboBox)card(1, "cbAiTypeRange")).SelectedIndex = 0; card(1, "txtFormula").Text = "2*x"; ((ComboBox)card(1, "cbDecPlace")).SelectedIndex = 1; });
                UiHost.Run(() => { card(1, "txtHighNum").Text = "2"; card(1, "txtHigh2").Text = "95"; });
                Write(main, EState.AiParametersWriteEnd);
                // AIFML is the decimal place index, then the formula. Channel 2 edited to index 1
                // and "2*x" gives "1,2*x", while channel 1, untouched, is written back as
                // "2,0.1*x".
                Assert.Equal(("0", "1,2*x", "0", "2,0.1*x"), (board.Values["AIMODE2"], board.Values["AIFML2"], board.Values["AIMODE1"], board.Values["AIFML1"]));
                // The threshold count of 2 and the second threshold 95 set above come at the end
                // of channel 2's AIUPLOAD line.
                Assert.Contains(board.Received, l => l.EndsWith("AT+AIUPLOAD2=2,0,1,1,5,5,2,90,95\r\n"));
            }
            finally
            {
                Close(main, board);
            }
        }

        [Fact]
        public void TheKeyboardPageShowsTheBoardsKeysAndWritesThem()
        {
            var board = Board("device-io.ini");
            var main = Open(board, "tabPageKey", EState.KeySyncReadEnd);
            try
            {
                var modes = F<List<DevExpress.XtraEditors.ComboBoxEdit>>(main, "frmKey", "CmbActionModes");
                var dly = F<List<TextBox>>(main, "frmKey", "TbDlyTimes");
                // Four keys are shown and the fifth row is hidden; key 1 has mode index 1 and
                // delay "5", and key 4 has mode index 5 and loop count "3".
                Assert.Equal((true, false, 1, "5", 5, "3"), UiHost.Run(() => (modes[3].Visible, modes[4].Visible, modes[0].SelectedIndex, dly[0].Text,
                    modes[3].SelectedIndex, F<List<TextBox>>(main, "frmKey", "tbLoopNums")[3].Text)));

                UiHost.Run(() => dly[0].Text = "7");
                Write(main, EState.KeySyncWriteEnd);
                // The mode is written as index plus one: key 1's index 1 gives "2" and key 4's
                // index 5 gives "6". Key 1's edited delay of 7 follows it.
                Assert.Equal(("2,7,100000,1000000", "6,5,5,3"), (board.Values["KEYSYNC1"], board.Values["KEYSYNC4"]));
            }
            finally
            {
                Close(main, board);
            }
        }

        [Fact]
        public void OnAnOlderBoardTheDoPageFallsBackToTheGlobalCommands()
        {
            var board = Board("device-io-legacy.ini");
            var main = Open(board, "tabPageDO", EState.DoUploadReadEnd);
            try
            {
                // The older board rejects DOUPLOAD, so the read sets this flag and the page shows
                // the global controls instead of the per-channel ones.
                Assert.True(CmdErrorFlag.IsDOUPLOADCmdErr);
                Assert.Equal((1, 1, 0, 1), UiHost.Run(() => (F<ComboBox>(main, "frmDO", "cbKpUpload").SelectedIndex, F<ComboBox>(main, "frmDO", "cbKpKeep").SelectedIndex,
                    F<ComboBox>(main, "frmDO", "cbDoDefSta").SelectedIndex, F<ComboBox>(main, "frmDO", "cbDlyUnit").SelectedIndex)));
                UiHost.Run(() => { F<ComboBox>(main, "frmDO", "cbKpKeep").SelectedIndex = 0; F<ComboBox>(main, "frmDO", "cbDoDefSta").SelectedIndex = 1; });
                Write(main, EState.DoUploadWriteEnd);
                // KPUPLOAD was not edited and is written back with its read value "1".
                Assert.Equal(("0", "1", "1"), (board.Values["KPKEEP"], board.Values["DODEFSTA"], board.Values["KPUPLOAD"]));
                Assert.Single(board.Received, l => l.Contains("AT+DOUPLOAD"));   // only the probe of channel 1
            }
            finally
            {
                Close(main, board);
            }
        }

        [Fact]
        public void OnAnOlderBoardTheDiPageFallsBackToOcmod()
        {
            var board = Board("device-io-legacy.ini");
            var io = Board("device-io.ini");
            var main = Open(board, "tabPageDI", EState.DiUploadReadEnd);
            try
            {
                var npn = F<List<ComboBox>>(main, "frmDi", "CbOldNPNList");
                Assert.Equal((1, "100", 1, 0), UiHost.Run(() => (F<ComboBox>(main, "frmDi", "cbOldUpload").SelectedIndex, F<TextBox>(main, "frmDi", "txtOldInterval").Text,
                    npn[1].SelectedIndex, npn[3].SelectedIndex)));
                UiHost.Run(() => { F<TextBox>(main, "frmDi", "txtOldInterval").Text = "200"; npn[3].SelectedIndex = 1; });
                Write(main, EState.DiUploadWriteEnd);
                // OCMOD takes the old upload choice and interval ("1,200"). DIPUEN4 follows the
                // edited NPN of channel 4, and DIPUEN2 keeps channel 2's read value.
                Assert.Equal(("1,200", "1", "1"), (board.Values["OCMOD"], board.Values["DIPUEN4"], board.Values["DIPUEN2"]));

                // a newer board selected while the page is in view is read with DIUPLOAD again, in the newer layout
                io.StartUdp(IPAddress.Loopback);
                Click(main, "btnFindDevice");
                // The second search finishes with the DI page read again for the board that is
                // still selected, so both boards are listed.
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.AllDevList.Count == 2 && NetworkRelay.eState == EState.DiUploadReadEnd));
                UiHost.Select(main, io.Mac);
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.DiUploadReadEnd));
                // After the newer board is read, channel 1's timed upload box is ticked again and
                // the first row, used by the older layout, has zero height.
                Assert.Equal((true, 0f), UiHost.Run(() => (F<List<CheckBox>>(main, "frmDi", "CkTimSChList")[0].Checked,
                    F<TableLayoutPanel>(main, "frmDi", "tableLayoutPanel1").RowStyles[0].Height)));   // the older layout's row is collapsed

                // older board, then newer again, on each page: the newer layout's per-channel rows show again
                foreach (var (tab, end, page) in new[] { ("tabPageDI", EState.DiUploadReadEnd, "frmDi"), ("tabPageDO", EState.DoUploadReadEnd, "frmDO") })
                {
                    // The tab change starts a read of the board that is still selected, which the
                    // first wait in the inner loop lets finish.
                    UiHost.Run(() => UiHost.Field<XtraTabControl>(main, "xtraTabControl2").SelectedTabPage = UiHost.Field<XtraTabPage>(main, tab));
                    foreach (var mac in new[] { board.Mac, io.Mac })
                    {
                        // Each selection waits for the page read before it, so a new read never
                        // starts while the last one is running.
                        Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == end));
                        UiHost.Select(main, mac);
                    }
                    Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == end));
                    // Row 3 of the newer layout has a non-zero height again after the older
                    // board's layout was shown.
                    Assert.NotEqual(0f, UiHost.Run(() => F<TableLayoutPanel>(main, page, "tableLayoutPanel1").RowStyles[3].Height));
                }
            }
            finally
            {
                io.Stop();
                Close(main, board);
            }
        }

        [Fact]
        public void TheKeyboardChainEndsAtTheLastOfThe32Rows()
        {
            var settings = RelayBoard.ReadSettings(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device-io.ini"));
            // The sixth OUTCHNUM field offers 40 keys, and each of the 40 has a KEYSYNC entry, yet
            // the page goes no further than 32 rows.
            settings["OUTCHNUM"] = "4,4,2,0,0,40";
            for (var i = 1; i <= 40; i++) settings["KEYSYNC" + i] = "1,0,100000,1000000";
            var board = new RelayBoard(settings) { Verbose = false };
            var main = Open(board, "tabPageKey", EState.KeySyncReadEnd);
            try
            {
                // LaNums[31] is the 32nd row, the last one the page shows.
                Assert.True(UiHost.Run(() => F<List<Label>>(main, "frmKey", "LaNums")[31].Visible));
                Assert.Contains(board.Received, l => l.Contains("AT+KEYSYNC32=?"));
                // No AT+KEYSYNC33 line reached the board, so the read chain stopped after key 32
                // although the board lists 40.
                Assert.DoesNotContain(board.Received, l => l.Contains("AT+KEYSYNC33"));
            }
            finally
            {
                Close(main, board);
            }
        }
    }
}
