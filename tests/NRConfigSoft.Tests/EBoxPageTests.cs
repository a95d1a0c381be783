/*
 * Drives the electric box page of the main window against stub relay boards answering on loopback
 * UDP, checking what the page reads from a board, what it writes back, and how it recovers from
 * errors. Each test starts a board, opens the main window with this tab selected, and clicks the
 * search button. It then waits until the static NetworkRelay state reaches an end state and the
 * page's tree and refresh button are enabled again, and only then asserts. Every control is
 * touched through UiHost.Run, and finally blocks stop the boards and close the window so the next
 * test starts from a closed program.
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
using FormDll;
using MyLib2018;
using MyLib2018.BasicClass;
using MyLib2018.BasicEnum;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class EBoxPageTests
    {
        // The electric box page in view, then the search: the board found is selected and the page read.
        private static (FrmMain, FrmPlcSet2) OpenOnEBox(RelayBoard board)
        {
            board.Verbose = false;
            // The board must already be answering before the window opens, because the search
            // clicked next would otherwise find nothing to select.
            board.StartUdp(IPAddress.Loopback);
            var main = UiHost.OpenMain();
            var set = UiHost.Run(() =>
            {
                // The tab is switched before the search is clicked, so the read that follows
                // selecting the board belongs to this page.
                UiHost.Field<XtraTabControl>(main, "xtraTabControl2").SelectedTabPage = UiHost.Field<XtraTabPage>(main, "tabPageEBox");
                UiHost.Field<BarItem>(main, "btnFindDevice").PerformClick();
                return UiHost.Field<FrmPlcSet2>(main, "frmPlcSet2");
            });
            return (main, set);
        }

        /// <summary>
        /// Both conditions must hold: the relay state alone does not show that the page has enabled
        /// its tree and refresh button again. A false result after timeoutMs (10 s by default)
        /// turns into a failed Assert.True at the caller.
        /// </summary>
        private static bool Ended(FrmPlcSet2 set, EState end, int timeoutMs = 10000) =>
            UiHost.WaitUntil(() => NetworkRelay.eState == end && UiHost.Field<TreeView>(set, "treeView1").Enabled && UiHost.Field<Button>(set, "btnRef").Enabled, timeoutMs);

        // A node selected in the tree, then 刷新.
        private static void ShowNode(FrmPlcSet2 set, int node) => UiHost.Run(() =>
        {
            var tree = UiHost.Field<TreeView>(set, "treeView1");
            // Nodes are picked by position: 1 brings up the DI parameter page in the first test,
            // and 2 is used on the plain board. An index past the tree's nodes throws.
            tree.SelectedNode = tree.Nodes[node];
            UiHost.Field<Button>(set, "btnRef").PerformClick();
        });

        /// <summary>
        /// The page shown is the first control of pMain, so asking for the wrong T fails with an
        /// invalid cast rather than a null.
        /// </summary>
        private static T Shown<T>(FrmPlcSet2 set) => UiHost.Run(() => (T)(object)UiHost.Field<Panel>(set, "pMain").Controls[0]);

        /// <summary>
        /// ch is 1-based: Card(di, 2, "cbFunc_h") looks in UcEbDiInfoGroups[1], inside its gCh
        /// container, for the control named cbFunc_h.
        /// </summary>
        private static Control Card(FrmPlcDiSet di, int ch, string name) => di.UcEbDiInfoGroups[ch - 1].Controls["gCh"].Controls[name];

        [Fact]
        public void KeyRulesAndDiParametersAreReadChangedAndWritten()
        {
            // Three boards are built from ini files in the test output folder; only board starts
            // here, and the other two start later in the test.
            var board = RelayBoard.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device5.ini"));
            var plain = RelayBoard.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device2.ini"));
            var io = RelayBoard.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device-io.ini"));
            plain.Verbose = io.Verbose = false;
            var (main, set) = OpenOnEBox(board);
            try
            {
                Assert.True(Ended(set, EState.CfgReadEnd));
                Assert.Equal(("自动", "正常"), UiHost.Run(() => (UiHost.Field<Label>(set, "lblCurModel").Text, UiHost.Field<Label>(set, "lblCurSta").Text)));
                // Single also asserts that this board shows exactly one key function group.
                var key = UiHost.Run(() => Shown<FrmEbkfp0Set>(set).UcKeyFuncGroups.Single());
                Assert.Equal((true, true), UiHost.Run(() => (key.CkType1CodeList[0].Checked, key.CkType1CodeList[1].Checked)));
                // Clearing the second code and writing gives the stored EBKFP1 value that is
                // checked below.
                UiHost.Run(() => key.CkType1CodeList[1].Checked = false);
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                Assert.True(Ended(set, EState.CfgWriteEnd));
                Assert.Equal("1,0,2,3,3,0", board.Values["EBKFP1"]);

                ShowNode(set, 1);
                Assert.True(Ended(set, EState.CfgReadEnd));
                var di = Shown<FrmPlcDiSet>(set);
                // The DI page shows four channel groups; channel 2 has functions "3" and "4", and
                // channel 1 has interval "100".
                Assert.Equal((4, "3", "4", "100"), UiHost.Run(() => (di.UcEbDiInfoGroups.Count, ((ComboBox)Card(di, 2, "cbFunc_h")).Text, ((ComboBox)Card(di, 2, "cbFunc_l")).Text, Card(di, 1, "txtInterval").Text)));
                UiHost.Run(() =>
                {
                    ((CheckBox)Card(di, 1, "ckTigSCh")).Checked = false;
                    Card(di, 1, "txtInterval").Text = "200";
                    ((ComboBox)Card(di, 3, "cbFunc_l")).SelectedItem = 1;
                });
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                Assert.True(Ended(set, EState.CfgWriteEnd));
                // Channels 1 and 3 carry the edits. Channels 2 and 4 show what the board holds
                // after the whole page has been written.
                Assert.Equal(("1,200", "2,1,3,4", "3,0,7,1", "0,0"), (board.Values["EBDIUP1"], board.Values["EBDIP2"], board.Values["EBDIP3"], board.Values["EBDIUP4"]));

                UiHost.Run(() => UiHost.Field<Button>(set, "btnRest").PerformClick());
                // The restore button is followed by a wait on the state only, since the check
                // below reads the board's stored values and not the page.
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.SetDefaultEnd));
                Assert.Equal(("1,0|1,2,3,3,0", "3,100"), (board.Values["EBKFP1"], board.Values["EBDIUP1"]));

                // a board without the electric box selected next: the header keeps nothing of this board
                plain.StartUdp(IPAddress.Loopback);
                io.StartUdp(IPAddress.Loopback);
                UiHost.Search(main, EState.CfgReadEnd);
                UiHost.Select(main, plain.Mac);
                // The plain board has no electric box, so the read ends in CfgReadErr instead of
                // CfgReadEnd.
                Assert.True(Ended(set, EState.CfgReadErr));
                Assert.Equal(("确认中", "无法读取"), UiHost.Run(() => (UiHost.Field<Label>(set, "lblCurModel").Text, UiHost.Field<Label>(set, "lblCurSta").Text)));

                // from the IO board's AI or key page, which this board lacks: the page is shown and read at once
                foreach (var (page, end) in new[] { ("tabPageAI", EState.AiParametersReadEnd), ("tabPageKey", EState.KeySyncReadEnd) })
                {
                    // Each pass starts from the IO board, whose electric box read also fails, then
                    // moves the tab away before the box board is selected again.
                    UiHost.Select(main, io.Mac);
                    Assert.True(Ended(set, EState.CfgReadErr));
                    UiHost.Run(() => UiHost.Field<XtraTabControl>(main, "xtraTabControl2").SelectedTabPage = UiHost.Field<XtraTabPage>(main, page));
                    Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == end));
                    UiHost.Select(main, board.Mac);
                    Assert.True(Ended(set, EState.CfgReadEnd));
                    Assert.True(UiHost.Run(() => Shown<FrmEbkfp0Set>(set).Visible));
                }
            }
            finally
            {
                plain.Stop();
                io.Stop();
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void OnAPlainBoardThePageStaysUsableAfterErrorAndTimeOut()
        {
            var board = new RelayBoard(new Dictionary<string, string>
            {
                { "MAC", "AA:BB:CC:00:05:01" }, { "NAME", "Plain" }, { "VER", "NR-R8 V1.0" }, { "LINKSTAT", "1" }, { "OUTCHNUM", "8,6,2" },
            });
            var (main, set) = OpenOnEBox(board);
            // The resend interval is static, so it is saved here and put back in finally for the
            // tests that run afterwards.
            var interval = CfgGetReSend.Interval;
            try
            {
                Assert.True(Ended(set, EState.CfgReadErr));
                // The engine must be FREE after the failed read, or the next click below would
                // find it still busy.
                Assert.Equal(enExeStatus.FREE, NetworkRelay.exeStatus);

                board.Stop();
                // With the board stopped, nothing answers; a 300 ms resend interval lets the read
                // give up within the 5000 ms wait used below.
                CfgGetReSend.Interval = 300;
                ShowNode(set, 2);
                // ShowNode runs on the UI thread and has returned, so the read is already under
                // way when this is checked.
                Assert.Equal(EState.正在读取, NetworkRelay.eState);
                Assert.True(Ended(set, EState.CfgReadErr, 5000));
                Assert.Equal(enExeStatus.FREE, NetworkRelay.exeStatus);
            }
            finally
            {
                CfgGetReSend.Interval = interval;
                UiHost.Run(() => main.Close());
            }
        }
    }
}
