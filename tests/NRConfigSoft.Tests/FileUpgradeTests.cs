/*
 * Tests file download to several boards and firmware upgrade of the selected board through the
 * main window, using stub boards on loopback. Open starts the boards, shows the debug tab so no
 * page read competes with the transfer, searches, and waits until the device list holds exactly
 * those boards. DownloadFile then fills and runs the FrmFile dialog, while Upgrade calls the
 * window's private StartUpgrade through reflection. Assertions compare each board's stored files,
 * firmware and received lines with the source file, and check the static NetworkRelay state. One
 * test lowers NetworkRelay.UpgradeTimeOutMax and restores it in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DeviceStub;
using FormDll;
using MyLib2018;
using MyLib2018.BasicEnum;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class FileUpgradeTests
    {
        /// <summary>
        /// The board name takes the MAC from index 15: "AA:BB:CC:00:10:01" gives "B01". The key
        /// named by upgradeCmd ("PRO" unless given) is set to "1"; the NEWPRO test passes "NEWPRO"
        /// instead.
        /// </summary>
        private static RelayBoard Board(string mac, string upgradeCmd = "PRO") =>
            new RelayBoard(new Dictionary<string, string>
            {
                { "MAC", mac }, { "NAME", "B" + mac.Substring(15) }, { "VER", "NR-R8 V1.0" }, { "LINKSTAT", "1" }, { "OUTCHNUM", "8,8,0" }, { upgradeCmd, "1" },
            }) { Verbose = false };

        private static string TempFile(string name, byte[] head, int size)
        {
            var data = new byte[size];
            // Seeding with size makes the contents repeatable for a given size. head then
            // overwrites the first bytes, and a head longer than size would throw.
            new Random(size).NextBytes(data);
            head.CopyTo(data, 0);
            // Each file gets its own new folder, so the file name can stay exactly as given; the
            // board is later checked to hold that bare name.
            var path = Path.Combine(Path.GetTempPath(), "nr10-" + Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
            return path;
        }

        // The program started (debug tab in view, so no page reads) and the boards found; the first is selected.
        private static FrmMain Open(params RelayBoard[] boards)
        {
            foreach (var b in boards) b.StartUdp(IPAddress.Loopback);
            var main = UiHost.OpenMain("tabPageDebug");
            UiHost.Run(() => UiHost.Field<BarItem>(main, "btnFindDevice").PerformClick());
            // this window's own search has ended once a device of its list is selected
            Assert.True(UiHost.WaitUntil(() => NetworkRelay.eState == EState.FindEnd && NetworkRelay.AllDevList.Contains(NetworkRelay._currSelectDevInfo)
                && NetworkRelay.AllDevList.Count == boards.Length && NetworkRelay.AllDevList.All(x => x.OutputChNum == 8)));
            return main;
        }

        // 文件下载: every board ticked, the file chosen, 下载; returns once the dialog shows the end and is closed.
        private static void DownloadFile(FrmMain main, string path)
        {
            // The click is started on a pool task and awaited only after the dialog is closed, so
            // the test can find and drive FrmFile while the click has not yet returned.
            var shown = Task.Run(() => UiHost.Run(() => UiHost.Field<BarItem>(main, "btnContact").PerformClick()));
            FrmFile frm = null;
            // frm is assigned inside the polled condition, so it holds the dialog once the wait
            // succeeds.
            Assert.True(UiHost.WaitUntil(() => (frm = Application.OpenForms.OfType<FrmFile>().FirstOrDefault()) != null));
            UiHost.Run(() =>
            {
                UiHost.Field<CheckBox>(frm, "chbCheckAll").Checked = true;
                UiHost.Field<TextBox>(frm, "tbFilePath").Text = path;
                UiHost.Field<Button>(frm, "btnDownloadFile").Enabled = true;   // as 选择文件 does once a file is picked
                UiHost.Field<Button>(frm, "btnDownloadFile").PerformClick();
            });
            // The wait allows up to 20 s for the label to show "发送完成" for every ticked board.
            Assert.True(UiHost.WaitUntil(() => UiHost.Field<Label>(frm, "lbTip").Text == "发送完成", 20000));
            UiHost.Run(() => frm.Close());
            shown.Wait();
        }

        [Fact]
        public void AFileReachesEveryTickedBoardWhichConfirmsLengthAndCrc()
        {
            var boards = new[] { Board("AA:BB:CC:00:10:01"), Board("AA:BB:CC:00:10:02") };
            var main = Open(boards);
            var path = TempFile("notes.txt", new byte[0], 3000);
            try
            {
                DownloadFile(main, path);
                foreach (var b in boards)
                {
                    // The file is stored under key "1", the same number as in FILEINFO1 and
                    // AT+DOWNFILE1.
                    Assert.Equal(File.ReadAllBytes(path), b.Files["1"]);
                    Assert.EndsWith(",notes.txt", b.Values["FILEINFO1"]);   // length and CRC checked by the board; the name without its path
                }
                Assert.Equal((EState.FileSendEnd, enExeStatus.FREE), (NetworkRelay.eState, NetworkRelay.exeStatus));
                Assert.Equal(NetworkRelay._currSelectDevInfo.MAC, NetworkRelay._currSelectMac);   // the selection is back
            }
            finally
            {
                foreach (var b in boards) b.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void AFrameLeftUnansweredIsSentAgainAsTheSameFrame()
        {
            var board = Board("AA:BB:CC:00:10:03");
            // the frame after the first is lost on the way
            board.LineReceived += (b, line) => { if (line.Contains("AT+DOWNFILE1=1,")) b.LoseRequests = 1; };
            var main = Open(board);
            var path = TempFile("f.bin", new byte[0], 2000);
            var max = NetworkRelay.UpgradeTimeOutMax;
            try
            {
                // The timeout is lowered so a lost frame is sent again quickly. It is static, so
                // finally puts the saved value back.
                NetworkRelay.UpgradeTimeOutMax = 30;
                DownloadFile(main, path);
                Assert.Equal(File.ReadAllBytes(path), board.Files["1"]);
                // Only one copy of this frame reached the board, so the frame sent again carried
                // exactly the text of the one that was lost.
                Assert.Single(board.Received, l => l.Contains("AT+DOWNFILE1=0,2,600"));
                Thread.Sleep(1500);   // longer than the time-outs and resends: nothing reports an error after the end
                Assert.Equal(EState.FileSendEnd, NetworkRelay.eState);
            }
            finally
            {
                NetworkRelay.UpgradeTimeOutMax = max;
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        // 固件升级 of the selected board with the file the user picks
        private static void Upgrade(FrmMain main, RelayBoard board)
        {
            // The file begins with the version line and is 2011 bytes in total; the listed version
            // is expected to change to that text.
            var path = TempFile("fw.bin", Encoding.ASCII.GetBytes("NR-R8 V2.0\n"), 2011);
            // StartUpgrade is private, so it is found by reflection and given the file path as its
            // only argument.
            UiHost.Run(() => typeof(FrmMain).GetMethod("StartUpgrade", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, new object[] { path }));
            Assert.True(UiHost.WaitUntil(() => NetworkRelay.AllDevList[0].Ver == "NR-R8 V2.0" && NetworkRelay.exeStatus == enExeStatus.FREE));
            Assert.Equal(File.ReadAllBytes(path), board.Firmware);
            Assert.Equal((EState.UpgradeEnd, enExeStatus.FREE), (NetworkRelay.eState, NetworkRelay.exeStatus));
            var pb = UiHost.Field<ToolStripProgressBar>(main, "pbUpgrade");
            // The progress bar must end visible and full, with its maximum equal to the frame
            // count of the binary that was sent.
            Assert.True(UiHost.WaitUntil(() => pb.Visible && pb.Value == pb.Maximum && pb.Maximum == NetworkRelay.upgradeBin.TotalFrameNum));
        }

        [Fact]
        public void FirmwareUpgradesTheSelectedBoardWhoseNewVersionIsListed()
        {
            var board = Board("AA:BB:CC:00:10:04");
            var main = Open(board);
            try
            {
                Upgrade(main, board);
                // 2011 bytes make 50 full frames of 40 bytes plus 11 bytes left over, which go in
                // a 51st frame.
                Assert.Equal(51, NetworkRelay.upgradeBin.TotalFrameNum);   // AT+PRO: 40 bytes a frame
            }
            finally
            {
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }

        [Fact]
        public void ABoardAnsweringErrorToProIsUpgradedWithNewPro()
        {
            var board = Board("AA:BB:CC:00:10:05", "NEWPRO");
            var main = Open(board);
            try
            {
                Upgrade(main, board);
                // The board was built with NEWPRO and not PRO, so the upgrade only succeeds if the
                // window retries with AT+NEWPRO.
                Assert.Contains(board.Received, l => l.EndsWith("AT+NEWPRO=1,3,512"));
            }
            finally
            {
                board.Stop();
                UiHost.Run(() => main.Close());
            }
        }
    }
}
