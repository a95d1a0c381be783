namespace MyLib2018
{
    //自动获取时间顺序
    public enum TimeReadState      
    {
        /// <summary>
        /// The numbers in these comments match declaration order, so reordering members changes
        /// them.
        /// </summary>
        GetSetState,        //0--获取设置状态,从设置状态改为1
        TimeReadEn,         //1--时间读取使能
        TimeReadWaitAck,    //2--等待获取时间响应
        TimeReadOUT,        //3--时间读取输出
        TimeReadOUTWaitAck, //4--等待输出响应        
    }
}
