/*
 * Reuses the group-1 keyboard linkage form for group 0. The constructor only switches the group
 * number and the get/set statuses. The overridden Load handler registers the inherited
 * SetGetEbkfp1, GetEbkfp1 and SetEbkfp1 methods under NetworkRelay's group-0 delegates.
 */
using MyLib2018;
using System;
using BasicEnum = MyLib2018.BasicEnum;

namespace FormDll
{
    /// <summary>
    /// 电箱键盘参数：按键联动规则的第0组，与第1组(FrmEbkfp1Set)相同，只是字段位置、读写状态与委托不同
    /// </summary>
    public class FrmEbkfp0Set : FrmEbkfp1Set
    {
        public FrmEbkfp0Set()
        {
            group = 0;
            getStatus = BasicEnum.enExeStatus.GETEBKFP0ASK;
            setStatus = BasicEnum.enExeStatus.SETEBKFP0ASK;
        }

        protected override void FrmEbkfp1Set_Load(object sender, EventArgs e)
        {
            NetworkRelay.SetGetEbkfp0 = new NetworkRelay.SetGetDelegate(SetGetEbkfp1);
            NetworkRelay.GetEbkfp0 = new NetworkRelay.CallBackDelegate(GetEbkfp1);
            NetworkRelay.SetEbkfp0 = new NetworkRelay.CallBackDelegate(SetEbkfp1);
        }
    }
}
