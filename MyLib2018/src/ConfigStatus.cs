namespace MyLib2018
{
    /// <summary>
    /// 配置参数结构
    /// </summary>
    public enum ConfigStatus        //主机发送配置命令的顺序
    {
        /// <summary>
        /// Members follow the order in which the host sends configuration commands. Values count
        /// from 0 in declaration order, so inserting a member renumbers every later step.
        /// </summary>
        FreeStatus,                 //空闲
        IntoConfigMode,             //进入配置模式
        SendATCmd,                  //发送ATOK
        SetUsartParam,              //设置串口参数
        GetUsartParam,              //读取串口参数
        SetCANBaud,                 //设置CAN波特率
        GetCANBaud,                 //读取CAN波特率
        SetCANFilter,               //设置CAN过滤ID
        GetCANFilter,               //读取CAN过滤ID
        SetCANFrameFormat,          //设置帧格式
        GetCANFrameFormat,          //读取帧格式
        SetRpackTime,               //设置接收打包时间
        GetRpackTime,               //读取接收打包时间
        SetTpackTime,               //设置接收打包时间
        GetTpackTime,               //读取接收打包时间
        SetDataMode1,               //设置数据模式
        GetDataMode1,               //读取数据模式
        SetDataMode2,               //设置数据模式
        GetDataMode2,               //读取数据模式
        SetDataMode5,               //设置数据模式
        GetDataMode5,               //读取数据模式
        SetTestMode,                //设置测试模式
        GetTestMode,                //读取测试模式
        SetDataMode,                //设置数据模式
        GetDataMode,                //读取数据模式
        SetCANWrokMode,             //设置CAN工作模式
        GetCANWrokMode,             //读取CAN工作模式
        ModuleRST,                  //模块复位
        RestoreDefault,             //恢复默认设置
        GetFirmwareVersion,         //读取固件版本
        ATO,
    }
}
