/*
 * Drives the offline-task page end to end against a stub relay board reached over loopback UDP.
 * Each test seeds the board's stored task text and encryption flag. OpenAndRead then starts the
 * board, opens the main window on the task tab, clicks search and waits for OfflineTasksReadEnd
 * before returning the window, page and task grid. Modal dialogs are opened through
 * UiHost.OpenDialog, so their clicks run later on the UI thread while the test polls for them.
 * Assertions compare grid cells with the board's AutoCont() list and its Received command log.
 * Static NetworkRelay state outlives a test, so the finally blocks stop the board and close the
 * window.
 */
using System;
using System.Collections.Generic;
using System.IO;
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
    public class OfflineTasksTests
    {
        /// <summary>
        /// The dictionary becomes the stub's reply values: AUTOCONT holds the stored tasks,
        /// OFLTASKMEM the task capacity, and KEY reuses the program's own aesKey so encrypted
        /// traffic decodes on both sides.
        /// </summary>
        private static RelayBoard Board(string mac, string tasks, bool encrypt) =>
            new RelayBoard(new Dictionary<string, string>
            {
                { "MAC", mac }, { "NAME", "Tasks" }, { "VER", "NR-R8 V1.0" }, { "LINKSTAT", "1" }, { "OUTCHNUM", "8,6,2,0,2" },
                { "KEY", NetworkRelay.aesKey }, { "ENCRYPT", encrypt ? "1" : "0" }, { "OFLTASKMEM", "20" }, { "AUTOCONT", tasks },
            }) { Verbose = false };

        // The program started on the offline task tab: search, the board is selected and its tasks are read.
        private static (FrmMain, FrmOfflineTasks, DataGridView) OpenAndRead(RelayBoard board)
        {
            board.StartUdp(IPAddress.Loopback);
            // Clears a device selection that an earlier test may have left in this static field.
            NetworkRelay._currSelectDevInfo = null;
            var main = UiHost.OpenMain("tabPageOfflineTasks");
            var page = UiHost.Field<FrmOfflineTasks>(main, "frmOfflineTasks");
            UiHost.Run(() => UiHost.Field<BarItem>(main, "btnFindDevice").PerformClick());
            // Allows up to 20 s because the search, the selection and the task read must all
            // finish before this state is reached.
            Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.OfflineTasksReadEnd, 20000));
            return (main, page, UiHost.Field<DataGridView>(page, "dgvDevice"));
        }

        // A user's click on a grid cell.
        private static void RaiseCellEvent(DataGridView grid, string handler, int column, int row) =>
            typeof(DataGridView).GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(column, row) });

        /// <summary>
        /// Reads one column of every row on the UI thread. A null cell value becomes a null entry
        /// instead of throwing.
        /// </summary>
        private static string[] Cells(DataGridView grid, string column) =>
            UiHost.Run(() => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value?.ToString()).ToArray());

        [Fact]
        public void ATaskIsAddedListedAndDeleted()
        {
            // This task text must come back verbatim from board.AutoCont() after T1 is added and
            // deleted.
            const string b = "B,[DI:3,1,1],[DY:0,5],[VO:0,2,1,10,1,0],[N:1,0]";
            var board = Board("AA:BB:CC:00:13:01", b, false);
            var (main, page, grid) = OpenAndRead(board);
            try
            {
                Assert.Equal(new[] { "B" }, Cells(grid, "cTaskName"));
                // With one task stored and OFLTASKMEM at 20, the count label reads 19/20.
                Assert.Equal("存储数量：19/20", UiHost.Run(() => UiHost.Field<Label>(page, "lblTaskNum").Text));

                // B's voice step opened for editing shows its own channel.
                var edit = UiHost.OpenDialog<FrmAddOfflineTask>(main, () => RaiseCellEvent(grid, "OnCellClick", grid.Columns["cEdit"].Index, 0));
                var run = UiHost.Field<DataGridView>(edit, "dgvRun");
                // Row 1 of the edit dialog's dgvRun is the voice step, so double-clicking it opens
                // the action dialog for that step.
                var voice = UiHost.OpenDialog<FrmAddAction>(main, () => RaiseCellEvent(run, "OnCellDoubleClick", 0, 1));
                Assert.Equal("VO2", UiHost.Run(() => UiHost.Field<ComboBox>(voice, "cbVO").Text));
                // Both dialogs are closed without saving, which leaves task B as it was read.
                UiHost.Run(() => { voice.Close(); edit.Close(); });

                var add = UiHost.OpenDialog<FrmAddOfflineTask>(main, () => UiHost.Field<Button>(page, "btnAddTask").PerformClick());
                UiHost.Run(() => UiHost.Field<TextBox>(add, "txtTaskName").Text = "T1");
                var cond = UiHost.OpenDialog<FrmAddCondition>(main, () => UiHost.Field<Button>(add, "btnAddCondition").PerformClick());
                UiHost.Run(() =>
                {
                    // Selects weekly mode, the checkbox at index 1 and 08:30. These settings
                    // reappear in the saved task as [T:3,1,08:30:00], while the picker's date part
                    // does not.
                    UiHost.Field<RadioButton>(cond, "rbweekly").Checked = true;
                    UiHost.Field<CheckBox[]>(cond, "weeks")[1].Checked = true;
                    UiHost.Field<DateTimePicker>(cond, "dtpExecTime").Value = new DateTime(2026, 1, 1, 8, 30, 0);
                    UiHost.Field<Button>(cond, "btnAddCondition").PerformClick();
                });
                // the condition dialog is gone and its row listed before the next dialog opens
                Assert.True(UiHost.WaitUntil(() => UiHost.Run(() => UiHost.Field<DataGridView>(add, "dgvCondition").Rows.Count) == 1));
                var act = UiHost.OpenDialog<FrmAddAction>(main, () => UiHost.Field<Button>(add, "btnAddAction").PerformClick());
                UiHost.Run(() =>
                {
                    // A DO action with model index 1 produces the DO segment of the expected T1
                    // string.
                    UiHost.Field<RadioButton>(act, "rbDO").Checked = true;
                    UiHost.Field<ComboBox>(act, "cbModel").SelectedIndex = 1;
                    UiHost.Field<Button>(act, "btnAddAction").PerformClick();
                });
                // The log is cleared first, so the OFLTASKMEM query checked below can only come
                // from the re-read after the save.
                board.ClearLog();
                UiHost.Run(() => UiHost.Field<Button>(add, "btnSave").PerformClick());
                // Both conditions are needed, because a second grid row alone does not show that
                // the re-read has finished.
                Assert.True(UiHost.WaitUntil(() => Cells(grid, "cTaskName").Length == 2 && NetworkRelay.eState == EState.OfflineTasksReadEnd));
                // B is unchanged and T1 is appended in the order its condition and action were
                // added.
                Assert.Equal(new[] { b, "T1,[CYC:1],[T:3,1,08:30:00],[DO:0,1,1,100000,100000,1000000],[N:1,0]" }, board.AutoCont());
                Assert.Contains(board.Received, l => l.EndsWith("AT+OFLTASKMEM=?\r\n"));   // the list was read again

                // Delete T1: the board drops it and the list reads again.
                var dialog = UiHost.OpenDialog<Form>(main, () => RaiseCellEvent(grid, "OnCellClick", grid.Columns["cDel"].Index, 1), "MessageBoxForm");
                UiHost.Run(() => dialog.DialogResult = DialogResult.Yes);
                Assert.True(UiHost.WaitUntil(() => Cells(grid, "cTaskName").SequenceEqual(new[] { "B" }) && NetworkRelay.eState == EState.OfflineTasksReadEnd));
                Assert.Equal(new[] { b }, board.AutoCont());

                // 启动任务 after the shorter list: the task left, not the deleted row.
                UiHost.Click(page, "btnStartTask");
                Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.StartTaskOk));
                // The start command carries B's name. This shows the page used the re-read list,
                // not the row that had held T1.
                Assert.Contains(board.Received, l => l.EndsWith("AT+AUTOCONT=3,B\r\n"));

                // An export that can't be written says so.
                var error = UiHost.OpenDialog<Form>(main, () => page.WriteCfg(Path.Combine(Path.GetTempPath(), "no-such-dir", "tasks.csv")), "MessageBoxForm");
                UiHost.Run(() => error.Close());
            }
            finally
            {
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        // A task named "1" long enough to go out in several chunks, imported and written to an encrypted board,
        // reads back with the same segments.
        [Fact]
        public void AnImportedTaskIsWrittenInChunksAndReadsBackUnchanged()
        {
            // The board starts with no tasks and with encryption on.
            var board = Board("AA:BB:CC:00:13:02", "", true);
            var (main, page, grid) = OpenAndRead(board);
            var file = Path.GetTempFileName();
            try
            {
                // Thirty DO segments are generated, with channels from i % 8 + 1 (i=1 gives 2, i=7
                // gives 8, i=8 gives 1). The resulting text ends in a comma and is long enough to
                // be split.
                var task = "1,[CYC:1],[T:3,7,08:00:00]," + string.Join(",", Enumerable.Range(1, 30).Select(i => $"[DO:0,{i % 8 + 1},1,100000,100000,1000000]")) + ",";
                // The task text is the last $-$-separated field of the import line, and the line
                // ends in CR LF.
                File.WriteAllText(file, "1$-$1$-$$-$$-$" + task + "\r\n");
                UiHost.Run(() => page.ReadCfg(file));
                // btnCfg writes the imported task to the board.
                UiHost.Run(() => UiHost.Field<BarItem>(main, "btnCfg").PerformClick());
                // within the 5 s after which an unanswered (e.g. unencrypted) command is sent again
                Assert.True(UiHost.WaitUntil(() => Cells(grid, "cFlag").SequenceEqual(new[] { "Read" }) && NetworkRelay.eState == EState.OfflineTasksReadEnd, 4000));
                Assert.Equal(new[] { task }, Cells(grid, "cRecMsg"));
                // The board holds the written task as three AutoCont entries, while the grid above
                // lists it as one task.
                Assert.Equal(3, board.AutoCont().Count);
            }
            finally
            {
                File.Delete(file);
                board.Stop();
                // This is reset before the window closes so the flag cannot carry into later
                // tests.
                NetworkRelay.aesEN = false;   // the encrypted board stays selected otherwise; others' resends would be encrypted
                UiHost.Run(() => main.Close());
            }
        }
    }
}
