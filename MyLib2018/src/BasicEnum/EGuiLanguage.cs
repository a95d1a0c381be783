namespace MyLib2018.BasicEnum
{
    /// <summary>
    /// 界面语言，值与 NetworkRelay.LanguageIndex 相同
    /// </summary>
    public enum EGuiLanguage
    {
        简体中文 = 0,
        English = 1,
        繁体中文 = 2
    }
}
