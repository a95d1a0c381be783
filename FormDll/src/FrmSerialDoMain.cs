/*
 * Shows and edits two device settings, a keep flag and a time unit, as combo-box indexes. Loading
 * the form hands SerialSetGetDOKEEP and SerialSetGetDOTIMUNIT to NetworkRelay. Each one writes a
 * reply value into its combo when given text, and returns the combo's index as a string when given
 * null. GetDoKeep resets both combos to index 0 and sends the KPKEEP query. SetDoKeep asks
 * NetworkRelay to send KPKEEP, which calls back here for the value. Both callbacks run on the UI
 * thread through Invoke, so the form needs a window handle before any reply arrives.
 */
using System;
using DevExpress.XtraEditors;

namespace FormDll
{
    /// <summary>
    /// ETM 3通道DO控制信息
    /// </summary>
    public class FrmSerialDoMain : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cbDlyUnit;
        private System.Windows.Forms.ComboBox cbKpKeep;
        private System.Windows.Forms.Label lblDlyUnit;
        private System.Windows.Forms.Label lblKpKeep;
        private System.ComponentModel.IContainer components = null;

        public object[] KpKeepList = new object[] { "禁用", "启用" };
        public object[] DlyUnitList = new object[] { "1秒", "100毫秒" };

        public FrmSerialDoMain()
        {
            InitializeComponent();
        }

        private void FrmSerialDoMain_Load(object sender, EventArgs e)
        {
            // This model has one setting group, so only the keep and time-unit delegates are
            // hooked.
            MyLib2018.NetworkRelay.SerialSetGetDOKEEP = SerialSetGetDOKEEP;
            MyLib2018.NetworkRelay.SerialSetGetDOTIMUNIT = SerialSetGetDOTIMUNIT;
        }

        /// <summary>
        /// 获取 或 设置 DO掉电保存
        /// </summary>
        /// <param name="val">编辑控件内容</param>
        /// <returns></returns>
        private string SerialSetGetDOKEEP(string val)
        {
            // The lambda fills resultStr, and Invoke blocks until the lambda finishes on the UI
            // thread, so the return below reads the value set inside it.
            string resultStr = "";
            Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    if (val != null)
                    {
                        // A reply of "1" selects the second entry. Text that isn't a number, or an
                        // index past the end of the list, throws and is caught below.
                        cbKpKeep.SelectedIndex = Convert.ToInt32(val.Trim());
                    }
                    else
                    {
                        // This returns "-1" when nothing is selected, for example before
                        // InitAllControl has filled the combo.
                        resultStr = cbKpKeep.SelectedIndex.ToString();
                    }
                }
                catch (Exception ex)
                {
                    // On failure the caller gets an empty string, and the modal message box holds
                    // the UI thread until it is closed.
                    resultStr = "";
                    System.Windows.Forms.MessageBox.Show("异常位置：SetGetDOKEEP，异常信息：" + ex.Message);
                }
            }));
            return resultStr;
        }

        /// <summary>
        /// 获取 或 设置 DO 时间单位
        /// </summary>
        /// <param name="val">编辑控件内容</param>
        /// <returns></returns>
        private string SerialSetGetDOTIMUNIT(string val)
        {
            string resultStr = "";
            Invoke(new EventHandler((e, s) =>
            {
                try
                {
                    if (val != null)
                    {
                        // DlyUnitList has only two entries, so any reply value other than 0 or 1
                        // lands in the catch.
                        cbDlyUnit.SelectedIndex = Convert.ToInt32(val.Trim());
                    }
                    else
                    {
                        resultStr = cbDlyUnit.SelectedIndex.ToString();
                    }
                }
                catch (Exception ex)
                {
                    resultStr = "";
                    System.Windows.Forms.MessageBox.Show("异常位置：SetGetDOTIMUNIT，异常信息：" + ex.Message);
                }
            }));
            return resultStr;
        }

        #region Get、Set
        public void GetDoKeep()
        {
            // Both combos show index 0 until the reply arrives, so a failed query leaves the
            // defaults rather than values from the last device.
            InitAllControl();
            MyLib2018.NetworkRelay.ShowState2Windows(MyLib2018.BasicEnum.EState.QUERY);
            // exeStatus is set before SendGetCmd is called, so it already holds GETSERIALKPKEEPASK
            // when the reply comes back.
            MyLib2018.NetworkRelay.exeStatus = MyLib2018.BasicEnum.enExeStatus.GETSERIALKPKEEPASK;
            MyLib2018.NetworkRelay.SendGetCmd(MyLib2018.NetworkRelay._currSelectMac, MyLib2018.NetworkRelay._radioIP,
                "AT+KPKEEP=?\r\n",
                MyLib2018.BasicEnum.enExeStatus.GETSERIALKPKEEPASK, MyLib2018.NetworkRelay.aesEN);
        }

        public void SetDoKeep()
        {
            MyLib2018.NetworkRelay.ShowState2Windows(MyLib2018.BasicEnum.EState.MODIFY);
            // Only KPKEEP is sent from here. Its value comes from SerialSetGetDOKEEP called with a
            // null val.
            MyLib2018.NetworkRelay.SendSetCmd(MyLib2018.NetworkRelay._currSelectMac, MyLib2018.NetworkRelay._radioIP,
                 MyLib2018.BasicEnum.enExeStatus.SETSERIALKPKEEPASK, "KPKEEP",
                 MyLib2018.NetworkRelay.SerialSetGetDOKEEP, MyLib2018.NetworkRelay.aesEN);
        }
        #endregion

        public void InitAllControl()
        {
            // Items are cleared before AddRange so repeated calls don't duplicate entries. The
            // combo index is the value exchanged with the device.
            if (cbKpKeep.Items.Count > 0) cbKpKeep.Items.Clear();
            cbKpKeep.Items.AddRange(KpKeepList);
            // The guard skips the selection when the list is empty, because setting index 0 on an
            // empty combo would throw.
            if (cbKpKeep.Items.Count > 0) cbKpKeep.SelectedIndex = 0;
            if (cbDlyUnit.Items.Count > 0) cbDlyUnit.Items.Clear();
            cbDlyUnit.Items.AddRange(DlyUnitList);
            if (cbDlyUnit.Items.Count > 0) cbDlyUnit.SelectedIndex = 0;
        }

        #region 窗体设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two labelled combos on one docked panel and wires the Load handler, which is
        /// what connects the NetworkRelay callbacks.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbDlyUnit = new System.Windows.Forms.ComboBox();
            this.cbKpKeep = new System.Windows.Forms.ComboBox();
            this.lblDlyUnit = new System.Windows.Forms.Label();
            this.lblKpKeep = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.cbDlyUnit);
            this.panel1.Controls.Add(this.cbKpKeep);
            this.panel1.Controls.Add(this.lblDlyUnit);
            this.panel1.Controls.Add(this.lblKpKeep);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(768, 591);
            this.panel1.TabIndex = 3;
            // 
            // cbDlyUnit
            // 
            this.cbDlyUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDlyUnit.FormattingEnabled = true;
            this.cbDlyUnit.Location = new System.Drawing.Point(262, 13);
            this.cbDlyUnit.Name = "cbDlyUnit";
            this.cbDlyUnit.Size = new System.Drawing.Size(95, 22);
            this.cbDlyUnit.TabIndex = 3;
            // 
            // cbKpKeep
            // 
            this.cbKpKeep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKpKeep.FormattingEnabled = true;
            this.cbKpKeep.Location = new System.Drawing.Point(76, 13);
            this.cbKpKeep.Name = "cbKpKeep";
            this.cbKpKeep.Size = new System.Drawing.Size(95, 22);
            this.cbKpKeep.TabIndex = 3;
            // 
            // lblDlyUnit
            // 
            this.lblDlyUnit.AutoSize = true;
            this.lblDlyUnit.Location = new System.Drawing.Point(201, 16);
            this.lblDlyUnit.Name = "lblDlyUnit";
            this.lblDlyUnit.Size = new System.Drawing.Size(55, 14);
            this.lblDlyUnit.TabIndex = 2;
            this.lblDlyUnit.Text = "时间单位";
            // 
            // lblKpKeep
            // 
            this.lblKpKeep.AutoSize = true;
            this.lblKpKeep.Location = new System.Drawing.Point(15, 16);
            this.lblKpKeep.Name = "lblKpKeep";
            this.lblKpKeep.Size = new System.Drawing.Size(55, 14);
            this.lblKpKeep.TabIndex = 2;
            this.lblKpKeep.Text = "掉电保存";
            // 
            // FrmSerialDoMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(227, 241, 254);
            this.ClientSize = new System.Drawing.Size(768, 591);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FrmSerialDoMain";
            this.Text = "FrmDO";
            this.Load += new EventHandler(this.FrmSerialDoMain_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
