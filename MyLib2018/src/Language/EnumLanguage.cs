namespace MyLib2018.Language
{
    /// <summary>
    /// 语言类型
    /// </summary>
    public enum EnumLanguage
    {
        /// <summary>
        /// 简体中文
        /// </summary>
        Chinese,

        /// <summary>
        /// 英文
        /// </summary>
        English,

        /// <summary>
        /// 繁体中文
        /// </summary>
        TradiChinese
    }
}
