/*
 * Covers the parameter page of the main window against RelayBoard objects that answer AT commands.
 * Each test opens the program with the boards online; UiHost.OpenAndSearch runs the search,
 * selects a board and waits for EState.CfgReadEnd. The page's rows are then read and edited
 * through paramProps, and btnCfg, btnDefault and btnReset are clicked. Each step waits on
 * NetworkRelay.eState, and the tests check board.Values and board.Received.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DeviceStub;
using MyLib2018;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;
using MyLib2018.FlagPacker;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class ParamPageTests
    {
        /// <summary>
        /// Every board gets the same network settings and differs only in MAC and name. Without
        /// wann there is no WANN key, and the page must fall back to reading fields one at a time.
        /// </summary>
        private static RelayBoard Board(string mac, string name, bool wann = true)
        {
            var settings = new Dictionary<string, string>
            {
                { "MAC", mac }, { "NAME", name }, { "VER", "NR-R8 V1.0" }, { "LINKSTAT", "1" }, { "OUTCHNUM", "8,6,2" },
                { "DHCP", "0" }, { "IP", "127.0.0.1" }, { "MASK", "255.0.0.0" }, { "GATEWAY", "127.0.0.1" },
                { "MODEL", "1" }, { "PORT", "502" }, { "SIMCARD", "1,8986001,25,0,60" },
            };
            if (wann) settings["WANN"] = "@auto";
            return new RelayBoard(settings) { Verbose = false };
        }

        // The program started with the boards online: search, then the board is selected and its parameters read.
        private static FrmMain OpenAndRead(params RelayBoard[] boards) => UiHost.OpenAndSearch(null, EState.CfgReadEnd, boards);

        /// <summary>
        /// Single throws when no row, or more than one row, has this CtrlName.
        /// </summary>
        private static Property Row(FrmMain main, string key) =>
            UiHost.Field<PropertyManageCls>(main, "paramProps").Cast<Property>().Single(p => p.CtrlName == key);

        [Fact]
        public void TheSelectedBoardIsReadWrittenAndRelabelled()
        {
            var boards = new[] { Board("AA:BB:CC:00:01:01", "Alpha"), Board("AA:BB:CC:00:01:09", "Alpha") };
            var main = OpenAndRead(boards);
            // The board in the second row: the list refreshed by the write keeps it selected.
            var board = boards.Single(b => b.Mac == NetworkRelay.AllDevList[1].MAC);
            try
            {
                // Two boards share the name Alpha, so the one under test is found by the MAC in
                // list row 1. Selecting that grid row starts a read of that board only.
                UiHost.Run(() => { var grid = UiHost.Field<DevExpress.XtraGrid.GridControl>(main, "gridControl1"); grid.CurrentCell = grid.Rows[1].Cells[1]; });
                Assert.True(UiHost.WaitUntil(() => NetworkRelay._currSelectMac == board.Mac && NetworkRelay.eState == EState.CfgReadEnd));
                // MODEL 1 is shown as TCPClient, and cbCardId shows the second field of SIMCARD.
                Assert.Equal(("Alpha", "127.0.0.1", "502", "TCPClient", "8986001"), ((string)Row(main, "tbName").Value, (string)Row(main, "txtIP").Value,
                    (string)Row(main, "tbPort").Value, (string)Row(main, "cmbModel").Value, (string)Row(main, "cbCardId").Value));
                Assert.True(Row(main, "tbPort").Visible);
                Assert.False(Row(main, "tbWID").Visible);   // the board has no WID: the row is hidden, the read went on
                Assert.Equal("127.0.0.1", NetworkRelay.oldDevIp);

                // Choosing UDP is written back as MODEL 2, as the check below shows. SIMCARD,
                // which was not edited, is written back unchanged.
                UiHost.Run(() => { Row(main, "tbName").Value = "Beta"; Row(main, "tbPort").Value = "8080"; Row(main, "cmbModel").Value = "UDP"; });
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.CfgWriteEnd));
                Assert.Equal(("Beta", "8080", "2", "1,8986001,25,0,60"), (board.Values["NAME"], board.Values["PORT"], board.Values["MODEL"], board.Values["SIMCARD"]));
                // After the write the device list is refreshed, and the new name must appear while
                // the selection stays on the same MAC.
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.AllDevList.Single(d => d.MAC == board.Mac).DeviceName == "Beta"));
                Assert.Equal(board.Mac, NetworkRelay._currSelectMac);
                Assert.Equal(enExeStatus.FREE, NetworkRelay.exeStatus);

                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnDefault").PerformClick());
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.SetDefaultEnd));
                // btnDefault brings the board back to the name and port it started with.
                Assert.Equal(("Alpha", "502"), (board.Values["NAME"], board.Values["PORT"]));
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnReset").PerformClick());
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.SoftResetEnd));

                UiHost.Run(() => UiHost.Field<BarItem>(main, "newSubEnglish").PerformClick());
                // After switching to English, the row names and the value shown for DHCP 0 are
                // translated; switching back shows 否 again.
                Assert.Equal(("Device Name", "NO"), (Row(main, "tbName").DisplayName, (string)Row(main, "cbDHCPEnable").Value));
                UiHost.Run(() => UiHost.Field<BarItem>(main, "newSubChinese").PerformClick());
                Assert.Equal("否", Row(main, "cbDHCPEnable").Value);
            }
            finally
            {
                foreach (var b in boards) b.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void ABoardWithoutWannIsReadAndWrittenFieldByField()
        {
            var board = Board("AA:BB:CC:00:01:02", "NoWann", wann: false);
            var main = OpenAndRead(board);
            try
            {
                // A board that lacks WANN sets CmdErrorFlag.IsWANNCmdErr during the read, yet the
                // mask and gateway are still read.
                Assert.True(CmdErrorFlag.IsWANNCmdErr);
                Assert.Equal(("255.0.0.0", "127.0.0.1"), ((string)Row(main, "tbMask").Value, (string)Row(main, "tbGateWay").Value));
                UiHost.Run(() => Row(main, "tbMask").Value = "255.255.0.0");
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.CfgWriteEnd));
                Assert.Equal("255.255.0.0", board.Values["MASK"]);
                // The write is made field by field, so the board never receives an AT+WANN=
                // command.
                Assert.DoesNotContain(board.Received, l => l.Contains("AT+WANN="));
            }
            finally
            {
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void AWriteWithoutAnswerEndsInWriteError()
        {
            var board = Board("AA:BB:CC:00:01:03", "Gone");
            var main = OpenAndRead(board);
            // CfgSetReSend.Interval is static, so the old value is saved and restored in finally
            // to keep other tests unaffected.
            var interval = CfgSetReSend.Interval;
            try
            {
                // The board is stopped after the read, so no command of the write gets an answer.
                // The 300 ms interval lets the resends run out within the 3000 ms wait.
                board.Stop();
                CfgSetReSend.Interval = 300;
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.CfgWriteErr, 3000));
                // After the write error the status goes back to FREE, so the next command can be
                // sent.
                Assert.Equal(enExeStatus.FREE, NetworkRelay.exeStatus);
            }
            finally
            {
                CfgSetReSend.Interval = interval;
                UiHost.Run(() => main.Close());
            }
        }
    }
}
