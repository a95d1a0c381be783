namespace MyLib2018
{
    /// <summary>
    /// 公共函数。FrmPanelParam 以 using static 引用本类，目前没有调用其中的成员
    /// </summary>
    public static class mFunc
    {
    }
}
