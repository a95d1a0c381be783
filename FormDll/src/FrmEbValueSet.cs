/*
 * Edits one electric-box parameter as free text on a borderless form. The constructor stores the
 * AT command name and its get/set statuses, shows "AT+" plus the name in a label, and on Load
 * registers SetGetValue in NetworkRelay.SetGetEbValue. GetValue sends "AT+cmd=?" under the get
 * status, so the reply is shown through SetGetValue. SetValue sends the set command with
 * SetGetValue as the value source; called with null, it returns the edited text. Each subclass
 * fixes the command and statuses and, on Load, hands its SetValue to NetworkRelay, plus GetValue
 * in two of them.
 */
using MyLib2018;
using MyLib2018.BasicEnum;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FormDll
{
    /// <summary>
    /// 电箱的一项参数(指示灯、模式、运行、输出参数、云服务)：其取值格式未知，
    /// 设备的值原样显示，按编辑的内容写回。命令与读写状态由子类给出
    /// </summary>
    public class FrmEbValueSet : Form
    {
        private readonly string cmd;
        private readonly enExeStatus getStatus, setStatus;
        private readonly TextBox txtValue = new TextBox { Name = "txtValue", Location = new Point(110, 17), Width = 400 };

        public FrmEbValueSet(string cmd, enExeStatus getStatus, enExeStatus setStatus)
        {
            this.cmd = cmd;
            this.getStatus = getStatus;
            this.setStatus = setStatus;
            BackColor = Color.FromArgb(227, 241, 254);
            Font = new Font("Tahoma", 9F);
            FormBorderStyle = FormBorderStyle.None;
            Controls.Add(new Label { Text = "AT+" + cmd, Location = new Point(12, 20), AutoSize = true });
            Controls.Add(txtValue);
            // NetworkRelay.SetGetEbValue is one static slot, so the form loaded last receives
            // every reply routed there.
            Load += (s, e) => NetworkRelay.SetGetEbValue = new NetworkRelay.SetGetDelegate(SetGetValue);
        }

        // 参数null取编辑的值，否则显示设备的值
        private string SetGetValue(string val)
        {
            string str = "";
            // Invoke runs the delegate on the form's UI thread and waits for it to finish, so str
            // is already set when it is returned, even to a caller on another thread.
            Invoke(new EventHandler(delegate
            {
                if (val != null) txtValue.Text = val;
                str = txtValue.Text;
            }));
            return str;
        }

        public void GetValue()
        {
            NetworkRelay.ShowState2Windows(EState.正在读取);
            // exeStatus must be set before sending, because the reply handler uses it to pick the
            // expected answer prefix and the delegate that shows the value.
            NetworkRelay.exeStatus = getStatus;
            NetworkRelay.SendGetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, $"AT+{cmd}=?\r\n", getStatus, NetworkRelay.aesEN);
        }

        public void SetValue()
        {
            NetworkRelay.ShowState2Windows(EState.正在写入);
            NetworkRelay.SendSetCmd(NetworkRelay._currSelectMac, NetworkRelay._radioIP, setStatus, cmd, SetGetValue, NetworkRelay.aesEN);
        }
    }

    /// <summary>指示灯参数</summary>
    public class FrmEbLedFpSet : FrmEbValueSet
    {
        public FrmEbLedFpSet() : base("EBLEDFP", enExeStatus.GETEBLEDFPASK, enExeStatus.SETEBLEDFPASK)
        {
            Load += (s, e) => { NetworkRelay.GetEbLedFp = GetValue; NetworkRelay.SetEbLedFp = SetValue; };
        }
    }

    /// <summary>模式参数</summary>
    public class FrmEbmUpSet : FrmEbValueSet
    {
        public FrmEbmUpSet() : base("EBMUP", enExeStatus.GETEBMUPASK, enExeStatus.SETEBMUPASK)
        {
            Load += (s, e) => NetworkRelay.SetEbmUp = SetValue;
        }

        public void GetEbmUp() => GetValue();
    }

    /// <summary>运行参数</summary>
    public class FrmEbsUpSet : FrmEbValueSet
    {
        public FrmEbsUpSet() : base("EBSUP", enExeStatus.GETEBSUPASK, enExeStatus.SETEBSUPASK)
        {
            Load += (s, e) => NetworkRelay.SetEbsUp = SetValue;
        }

        public void GetEbsUp() => GetValue();
    }

    /// <summary>输出参数</summary>
    public class FrmEbosSet : FrmEbValueSet
    {
        public FrmEbosSet() : base("EBSTO", enExeStatus.GETEBSTOASK, enExeStatus.SETEBSTOASK)
        {
            Load += (s, e) => NetworkRelay.SetEbsTo = SetValue;
        }

        public void GetEbsTo() => GetValue();
    }

    /// <summary>云服务</summary>
    public class FrmNrCd : FrmEbValueSet
    {
        public FrmNrCd() : base("NRCD", enExeStatus.GETNRCDASK, enExeStatus.SETNRCDASK)
        {
            Load += (s, e) => { NetworkRelay.GetNrCd = GetValue; NetworkRelay.SetNrCd = SetValue; };
        }
    }
}
