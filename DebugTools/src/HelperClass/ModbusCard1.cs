namespace DebugTools.HelperClass
{
    /// <summary>
    /// Modbus任务卡片数据（UcModbusTaskCard编辑的内容）
    /// </summary>
    public class ModbusCard1
    {
        public int GroupId { get; set; }            //卡片Id，从1开始
        public bool DisplayFlag { get; set; }       //是否已显示
        public bool IsNetWork { get; set; }         //是否网口通讯
        public int Mode { get; set; }               //cbMode的索引（功能码）
        public string SlaveAddr { get; set; } = "";             //从机地址
        public string RegisterAddr { get; set; } = "";          //寄存器地址
        public string RegisterNum { get; set; } = "";           //寄存器数量
        public string RegisterVal { get; set; } = "";           //寄存器值/输出值
        public string OutNum { get; set; } = "";                //输出数量
        public string ArbitraryInstruction { get; set; } = "";  //任意指令
    }
}
