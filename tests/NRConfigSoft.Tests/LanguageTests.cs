/*
 * Checks that choosing English or Chinese from the menu relabels FrmMain's title, its debug tab
 * and its search button, and that the choice carries over to a FrmMain created after the first one
 * is closed.
 */
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using MyLib2018;
using MyLib2018.Language;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class LanguageTests
    {
        /// <summary>
        /// The order matters: index 0 is the window title, 1 the debug tab text and 2 the search
        /// button caption. The restart checks read only index 1.
        /// </summary>
        private static string[] Texts(FrmMain main) =>
            new[] { main.Text, UiHost.Field<XtraTabPage>(main, "tabPageDebug").Text, UiHost.Field<BarItem>(main, "btnFindDevice").Caption };

        [Fact]
        public void TheChosenLanguageRelabelsTheMainWindowAndSurvivesARestart()
        {
            MultiLanguage.SetDefaultLanguage("0");
            var main = UiHost.Run(() => { var f = new FrmMain(); f.Show(); return f; });
            // The Chinese title keeps a space before the version number and the English one does
            // not.
            Assert.Equal(new[] { "参数配置 " + NetworkRelay._currnFrmMainVersion, "调试助手", "设备搜索" }, UiHost.Run(() => Texts(main)));
            UiHost.Run(() => UiHost.Field<BarItem>(main, "newSubEnglish").PerformClick());
            Assert.Equal(new[] { "Parameter Configuration" + NetworkRelay._currnFrmMainVersion, "Debug Assistant", "Device search" }, UiHost.Run(() => Texts(main)));
            UiHost.Run(() => main.Close());

            var restarted = UiHost.Run(() => { var f = new FrmMain(); f.Show(); return f; });
            Assert.Equal("Debug Assistant", UiHost.Run(() => Texts(restarted)[1]));
            UiHost.Run(() => UiHost.Field<BarItem>(restarted, "newSubChinese").PerformClick());
            // Ending on Chinese leaves the stored choice as the test first set it with
            // SetDefaultLanguage("0").
            Assert.Equal("调试助手", UiHost.Run(() => Texts(restarted)[1]));
            UiHost.Run(() => restarted.Close());
        }
    }
}
