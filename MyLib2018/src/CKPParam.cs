namespace MyLib2018
{
    /// <summary>
    /// 读取到的设备参数
    /// </summary>
    public class CKPParam
    {
        public string name;
    }
}
