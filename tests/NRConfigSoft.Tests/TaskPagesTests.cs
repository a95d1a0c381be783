/*
 * Covers the task tabs of the main window (sequences, condition rules and ad hoc network
 * parameters) against RelayBoard objects. Each test opens the program on a tab and waits for that
 * page's read-end state. It works the page's controls, cards and card callbacks, then waits for
 * the matching end state before checking the board's values. Lists such as SCSW and IFSW are kept
 * on the board as ';'-separated records, each with ','-separated fields, and the tests check
 * records and fields by index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DeviceStub;
using FormDll;
using FormDll.UserControllers;
using MyLib2018;
using MyLib2018.BasicEnum;
using Xunit;
using CallBack = MyLib2018.DelegateInterface.DelegateInterface.DelageteInt2CallbackInterface;

namespace NRConfigSoft.Tests
{
    public class TaskPagesTests
    {
        /// <summary>
        /// The single sequence record the board starts with in the sequence test.
        /// </summary>
        private const string Seq1 = "2006/01/01 00:00:00,2006/01/01 00:00:00,8,00:00:00,00:00:00,0,0,0,0,1,1,0,5,5,0";

        // The board online, the program started with the tab in view: search, select, the page reads.
        private static FrmMain Open(RelayBoard board, string tab, EState readEnd) => UiHost.OpenAndSearch(tab, readEnd, board);

        /// <summary>
        /// Starts from a board with 8 outputs and 6 inputs. Each pair given replaces or adds a
        /// setting, so a test can change OUTCHNUM or add list keys.
        /// </summary>
        private static RelayBoard Board(string mac, params (string, string)[] values)
        {
            var settings = new Dictionary<string, string> { { "MAC", mac }, { "NAME", "Tasks" }, { "VER", "NR-R8 V1.0" }, { "LINKSTAT", "1" }, { "OUTCHNUM", "8,6" } };
            foreach (var (k, v) in values) settings[k] = v;
            return new RelayBoard(settings) { Verbose = false };
        }

        /// <summary>
        /// RemoveEmptyEntries makes an empty value, such as IFSW "", an empty list.
        /// </summary>
        private static string[] List(RelayBoard board, string name) => board.Values[name].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

        private static void Close(RelayBoard board, FrmMain main)
        {
            board.Stop();
            UiHost.Run(() => main.Close());
        }

        [Fact]
        public void SequencesAreReadAddedChangedPlayedAndDeleted()
        {
            // With OUTCHNUM 8,0 the board has no inputs, and it starts with Seq1 as its only
            // sequence group.
            var board = Board("AA:BB:CC:00:12:01", ("OUTCHNUM", "8,0"), ("SCSW", Seq1));   // no inputs
            var main = Open(board, "tabPageSequence", EState.SequenceReadEnd);
            try
            {
                var page = UiHost.Field<FrmSequence>(main, "frmSequence");
                // One card per group read from the board.
                List<UcController> Cards() => UiHost.Field<List<UcController>>(page, "ucControllers");
                // Invokes a card's callback field with a 1-based group number; group 1 belongs to
                // Cards()[0].
                void Call(string callBack, int group) => UiHost.Run(() => UiHost.Field<CallBack>(Cards()[group - 1], callBack)(group));
                Assert.Single(Cards());
                Assert.Equal("不预约", UiHost.Run(() => UiHost.Field<DataGridView>(Cards()[0], "dataGridView1").Rows[1].Cells["colText"].Value));

                // Ticking output column 2 and adding gives a second record whose field 10 is 2.
                UiHost.Run(() => UiHost.Field<DataGridView>(page, "dgv").Rows[0].Cells["col2"].Value = true);
                UiHost.Click(page, "btnAdd");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.SequenceAddEnd));
                Assert.Equal("2", List(board, "SCSW")[1].Split(',')[10]);

                // A newly added group shows as a second card only after leaving the tab and coming
                // back, which reads the list again.
                var tabs = UiHost.Field<XtraTabControl>(main, "xtraTabControl1");   // away and back: a fresh read
                UiHost.Run(() => tabs.SelectedTabPage = UiHost.Field<XtraTabPage>(main, "tabPageDebug"));
                UiHost.Run(() => tabs.SelectedTabPage = UiHost.Field<XtraTabPage>(main, "tabPageSequence"));
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.SequenceReadEnd && Cards().Count == 2));

                // Selecting group 2 loads that group into the page's grid and boxes for editing.
                Call("selectCallBack", 2);
                var channels = UiHost.Run(() => UiHost.Field<DataGridView>(page, "dgv").Rows[0].Cells);
                // With every output column cleared, the update is refused. The board still has two
                // records once the message is answered.
                UiHost.Run(() => { for (var i = 1; i <= 32; i++) channels["col" + i].Value = false; });   // no output: refused with a message, the board keeps the group
                UiHost.ClickAndAnswerYes(page, "btnUpdate");
                Assert.Equal(2, List(board, "SCSW").Length);
                UiHost.Run(() => channels["col2"].Value = true);
                UiHost.Run(() => UiHost.Field<TextBox>(page, "tbOnDly").Text = "7");
                UiHost.Click(page, "btnUpdate");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.SequenceModifyEnd));
                // Only the second record changes: field 10 still reflects column 2, and field 12
                // takes the 7 typed into tbOnDly.
                Assert.Equal(new[] { Seq1 }, List(board, "SCSW").Take(1));
                Assert.Equal(("2", "7"), (List(board, "SCSW")[1].Split(',')[10], List(board, "SCSW")[1].Split(',')[12]));

                Call("playCallBack", 1);
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.SequencePlayEnd));
                // Deleting the first card removes group 1. The record left has field 12 set to 7,
                // so it is the group edited above.
                UiHost.ClickAndAnswerYes(Cards()[0], "btnDel");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.SequenceDelEnd));
                Assert.Equal("7", List(board, "SCSW").Single().Split(',')[12]);
                // Status back at FREE shows that nothing is still waiting on the board.
                Assert.Equal(enExeStatus.FREE, NetworkRelay.exeStatus);
            }
            finally
            {
                Close(board, main);
            }
        }

        [Fact]
        public void ConditionRulesAreAddedChangedAndDeletedAndTheListReadAgain()
        {
            // An empty IFSW value gives a page with no cards.
            var board = Board("AA:BB:CC:00:12:02", ("IFSW", ""));
            var main = Open(board, "tabPageIfsw", EState.IfswReadEnd);
            try
            {
                var page = UiHost.Field<FrmIfsw>(main, "frmIfsw");
                List<UcIfsw> Cards() => UiHost.Field<List<UcIfsw>>(page, "ucIfsws");
                DataGridView Grid(string name) => UiHost.Field<DataGridView>(page, name);
                Assert.Empty(Cards());
                // The sensor grid has one row per input (6) and the event grid one per output (8),
                // taken from OUTCHNUM 8,6.
                Assert.Equal((6, 8), UiHost.Run(() => (Grid("dgvSensor").Rows.Count, Grid("dgvEventStart").Rows.Count)));   // the selected board's channels
                // With nothing selected, the update sends no AT+IFSW=1 command to the board.
                UiHost.Click(page, "btnUpdate");   // nothing selected: nothing to save
                Assert.DoesNotContain(board.Received, l => l.Contains("AT+IFSW=1"));

                UiHost.Run(() => { UiHost.Field<CheckBox>(page, "chblimit").Checked = true; Grid("dgvSensor").Rows[0].Cells["colSelect"].Value = true; Grid("dgvEventStart").Rows[1].Cells["colSelect1"].Value = true; });
                UiHost.Click(page, "btnAdd");
                // After each add, update or delete the page reads the list again, so the tests
                // wait for IfswReadEnd and the new card count.
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.IfswReadEnd && Cards().Count == 1));
                // Fields 7 and 8 of the record hold what the page built from the chosen sensor row
                // and event row.
                Assert.Equal(("1.0.1", "2.0.100000"), (List(board, "IFSW").Single().Split(',')[7], List(board, "IFSW").Single().Split(',')[8]));
                string[] Durations() => List(board, "IFSW").Select(r => r.Split(',')[5]).ToArray();

                UiHost.Run(() => UiHost.Field<TextBox>(page, "tbDuration").Text = "30");   // a second rule: the list read gives two records, two cards
                UiHost.Click(page, "btnAdd");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.IfswReadEnd && Cards().Count == 2));
                // The durations in the page's ifsws list match field 5 of each board record, in
                // the same order.
                Assert.Equal(Durations(), UiHost.Run(() => UiHost.Field<List<MyLib2018.BasicClass.Ifsw>>(page, "ifsws").Select(r => r.Duration).ToArray()));

                UiHost.Run(() => UiHost.Field<CallBack>(Cards()[0], "selectCallBack")(1));
                UiHost.Run(() => UiHost.Field<TextBox>(page, "tbDuration").Text = "20");
                UiHost.Click(page, "btnUpdate");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.IfswReadEnd && Cards().Count == 2));
                // After selecting card 1 and updating its duration to 20, the board lists 30 then
                // 20.
                Assert.Equal(new[] { "30", "20" }, Durations());

                UiHost.ClickAndAnswerYes(Cards()[0], "btnDel");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.IfswReadEnd && Cards().Count == 1));
                // Deleting the first card leaves only the record with duration 20.
                Assert.Equal(new[] { "20" }, Durations());
            }
            finally
            {
                Close(board, main);
            }
        }

        [Fact]
        public void AdHocParametersAreReadAndWritten()
        {
            // Three outputs, a WID, host and slave modes, and four response-channel parameters
            // whose second field is the id that tbRespId boxes show.
            var board = Board("AA:BB:CC:00:12:04", ("OUTCHNUM", "3,0"), ("WID", "12345678"), ("HOSTMODE", "1"), ("SLAVEMODE", "0"),
                ("RESPCH1PARAM", "1,11111111,100000"), ("RESPCH2PARAM", "2,12345678,5"), ("RESPCH3PARAM", "0,12345678,100000,7"), ("RESPCH4PARAM", "4,1,100000"));
            var other = Board("AA:BB:CC:00:12:06");
            var main = Open(board, "tabPageAdHocNetwork", EState.AdHocReadEnd);
            try
            {
                var page = UiHost.Field<FrmAdHocNetwork>(main, "frmAdHocNetwork");
                T F<T>(string name) => UiHost.Field<T>(page, name);
                // The page shows WID in tbDevId, HOSTMODE 1 as index 1, and channel 1's id; the
                // action-mode boxes take the indices the board's values lead to.
                Assert.Equal(("12345678", 1, "11111111", 1, 2), UiHost.Run(() => (F<TextBox>("tbDevId").Text, F<ComboBoxEdit>("cmbHostMode").SelectedIndex,
                    F<TextBox>("tbRespId1").Text, F<ComboBoxEdit>("cmbActionMode2").SelectedIndex, F<ComboBoxEdit>("cmbActionMode3").SelectedIndex)));
                // The fourth response-channel box is hidden, and its RESPCH4PARAM is written back
                // unchanged below.
                Assert.Equal((true, false), UiHost.Run(() => (F<ComboBoxEdit>("cmbRespCh3").Visible, F<ComboBoxEdit>("cmbRespCh4").Visible)));

                UiHost.Run(() => { F<TextBox>("tbDevId").Text = "87654321"; F<ComboBoxEdit>("cmbSlaveMode").SelectedIndex = 1; F<TextBox>("tbRespId2").Text = "22222222"; });
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.AdHocWriteEnd));
                // Only the edited parts change: WID, SLAVEMODE, and the id in RESPCH2PARAM, whose
                // first and third fields stay as read.
                Assert.Equal(("87654321", "1", "1", "2,22222222,5", "0,12345678,100000,7", "4,1,100000"), (board.Values["WID"], board.Values["HOSTMODE"],
                    board.Values["SLAVEMODE"], board.Values["RESPCH2PARAM"], board.Values["RESPCH3PARAM"], board.Values["RESPCH4PARAM"]));

                // a board without 自组网 (ERROR to every command) selected next: its read fails and shows nothing of this board
                other.StartUdp(IPAddress.Loopback);
                // The second board has only the default settings. After a new search it is
                // selected, and its ad hoc read must end in AdHocReadErr.
                UiHost.Search(main, EState.AdHocReadEnd);
                UiHost.Select(main, other.Mac);
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.AdHocReadErr));
                // The failed read leaves the page empty rather than showing the first board's
                // values.
                Assert.Equal(("", false), UiHost.Run(() => (F<TextBox>("tbDevId").Text, F<TextBox>("tbRespId1").Visible)));
            }
            finally
            {
                other.Stop();
                Close(board, main);
            }
        }

        [Fact]
        public void ABoardWithoutHostModeAndResponseChannelsHasThemDisabled()
        {
            // This board has WID and SLAVEMODE but no HOSTMODE and no RESPCH parameters.
            var board = Board("AA:BB:CC:00:12:05", ("WID", "1"), ("SLAVEMODE", "0"));
            var main = Open(board, "tabPageAdHocNetwork", EState.AdHocReadEnd);
            try
            {
                var page = UiHost.Field<FrmAdHocNetwork>(main, "frmAdHocNetwork");
                Assert.Equal((false, true, false), UiHost.Run(() => (UiHost.Field<ComboBoxEdit>(page, "cmbHostMode").Enabled,
                    UiHost.Field<ComboBoxEdit>(page, "cmbSlaveMode").Enabled, UiHost.Field<ComboBoxEdit>(page, "cmbRespCh1").Visible)));
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.AdHocWriteEnd));
                Assert.Contains(board.Received, l => l.Contains("AT+SLAVEMODE=0"));
                // The write sends SLAVEMODE but no set command for HOSTMODE or any PARAM; lines
                // containing =? are queries and are skipped by the check.
                Assert.DoesNotContain(board.Received, l => !l.Contains("=?") && (l.Contains("AT+HOSTMODE=") || l.Contains("PARAM=")));
            }
            finally
            {
                Close(board, main);
            }
        }
    }
}
