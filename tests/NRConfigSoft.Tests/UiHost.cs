using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DeviceStub;
using MyLib2018;
using MyLib2018.BasicEnum;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NRConfigSoft.Tests
{
    /// <summary>
    /// One UI thread for all tests: forms are created and driven on it, as the program's own
    /// message loop would.
    /// </summary>
    public static class UiHost
    {
        private static readonly Control invoker;

        static UiHost()
        {
            Environment.SetEnvironmentVariable("MONO_IOMAP", "all");
            Control ready = null;
            var started = new ManualResetEvent(false);
            var thread = new Thread(() =>
            {
                ready = new Control();
                ready.CreateControl();
                var handle = ready.Handle;
                started.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            started.WaitOne();
            invoker = ready;
        }

        public static void Run(Action action) => invoker.Invoke(action);

        public static T Run<T>(Func<T> func) => (T)invoker.Invoke(func);

        /// <summary>Waits, letting the UI thread work, until the condition holds on it.</summary>
        public static bool WaitUntil(Func<bool> condition, int timeoutMs = 10000)
        {
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (DateTime.Now < end)
            {
                if (Run(condition)) return true;
                Thread.Sleep(50);
            }
            return Run(condition);
        }

        /// <summary>A control or field of a form, by the name its designer gave it.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Starts the main window and brings one of its tabs into view, as a user clicks it.</summary>
        public static FrmMain OpenMain(string tab = null) => Run(() =>
        {
            var main = new FrmMain();
            main.Show();
            if (tab != null) Field<DevExpress.XtraTab.XtraTabControl>(main, "xtraTabControl1").SelectedTabPage = Field<DevExpress.XtraTab.XtraTabPage>(main, tab);
            return main;
        });

        /// <summary>设备搜索 clicked; waits until the state the search leads to (the read of the page in view).</summary>
        public static void Search(FrmMain main, EState end)
        {
            Run(() => Field<BarItem>(main, "btnFindDevice").PerformClick());
            Assert.True(WaitUntil(() => NetworkRelay.eState == end));
        }

        /// <summary>The boards online and the program started with a tab in view (null: 参数配置): a search, then
        /// the first board found is selected and the page in view reads until <paramref name="end"/>.</summary>
        public static FrmMain OpenAndSearch(string tab, EState end, params RelayBoard[] boards)
        {
            foreach (var b in boards) b.StartUdp(IPAddress.Loopback);
            var main = OpenMain(tab);
            Search(main, end);
            return main;
        }

        public static void Click(object owner, string buttonName) => Run(() => Field<Button>(owner, buttonName).PerformClick());

        /// <summary>Clicks that open a modal dialog run later on the UI thread; the test waits for the dialog.</summary>
        public static T OpenDialog<T>(Form owner, Action click, string typeName = null) where T : Form
        {
            Run(() => owner.BeginInvoke(click));
            Func<T> find = () => Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (typeName == null || f.GetType().Name == typeName));
            Assert.True(WaitUntil(() => find() != null));
            return Run(find);
        }

        /// <summary>A button that lies inside its control (so a user can click it) clicked, and its question answered 是.</summary>
        public static void ClickAndAnswerYes(Control owner, string buttonName)
        {
            var button = Field<Button>(owner, buttonName);
            Assert.True(Run(() => owner.ClientRectangle.Contains(button.Bounds)), buttonName + " lies outside");
            Run(() => owner.BeginInvoke(new Action(button.PerformClick)));
            Form box = null;
            Assert.True(WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null));
            Run(() => box.DialogResult = DialogResult.Yes);
        }

        /// <summary>The device's row clicked in the device list.</summary>
        public static void Select(FrmMain main, string mac) => Run(() =>
        {
            var grid = Field<DevExpress.XtraGrid.GridControl>(main, "gridControl1");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((CDeviceInfo)r.DataBoundItem).MAC == mac).Cells[1];
        });
    }
}
