using MyLib2018;
using MyLib2018.Language;
using Xunit;

namespace NRConfigSoft.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void MainWindowStartsInTheSavedLanguage()
        {
            MultiLanguage.SetDefaultLanguage("1");
            try
            {
                var texts = UiHost.Run(() =>
                {
                    var main = new FrmMain();
                    main.Show();
                    var result = new[] { main.Text, UiHost.Field<DevExpress.XtraTab.XtraTabPage>(main, "tabPageDebug").Text };
                    main.Close();
                    return result;
                });
                Assert.Equal("Parameter Configuration" + NetworkRelay._currnFrmMainVersion, texts[0]);
                Assert.Equal("Debug Assistant", texts[1]);
            }
            finally
            {
                MultiLanguage.SetDefaultLanguage("0");
            }
        }
    }
}
