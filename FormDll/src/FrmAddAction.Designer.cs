namespace FormDll
{
    partial class FrmAddAction
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddAction));
            this.lblActionType = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbEBO = new System.Windows.Forms.RadioButton();
            this.rbBUZ = new System.Windows.Forms.RadioButton();
            this.rbRST = new System.Windows.Forms.RadioButton();
            this.rbPC = new System.Windows.Forms.RadioButton();
            this.rbDY = new System.Windows.Forms.RadioButton();
            this.rbDO = new System.Windows.Forms.RadioButton();
            this.rbVO = new System.Windows.Forms.RadioButton();
            this.pVO = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.ckInfinite = new System.Windows.Forms.CheckBox();
            this.cbAudioNumber = new System.Windows.Forms.ComboBox();
            this.cbVO = new System.Windows.Forms.ComboBox();
            this.txtLoopCount = new System.Windows.Forms.TextBox();
            this.txtWaitDelay = new System.Windows.Forms.TextBox();
            this.cbvolume = new System.Windows.Forms.ComboBox();
            this.lblChannelSelection = new System.Windows.Forms.Label();
            this.lblvolume = new System.Windows.Forms.Label();
            this.lblCyclicWait = new System.Windows.Forms.Label();
            this.lblVoiceFile = new System.Windows.Forms.Label();
            this.lblLoopCount = new System.Windows.Forms.Label();
            this.pDY = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWaitDelay2 = new System.Windows.Forms.TextBox();
            this.lblDelayWait = new System.Windows.Forms.Label();
            this.pDO = new System.Windows.Forms.Panel();
            this.pMultiCh = new System.Windows.Forms.Panel();
            this.lblEndCh = new System.Windows.Forms.Label();
            this.lblDoPointDly = new System.Windows.Forms.Label();
            this.cbEndCh = new System.Windows.Forms.ComboBox();
            this.cbDoAMode = new System.Windows.Forms.ComboBox();
            this.txtDoPointDly = new System.Windows.Forms.TextBox();
            this.lblStartCh = new System.Windows.Forms.Label();
            this.lblDoAMode = new System.Windows.Forms.Label();
            this.lblDlyUnit = new System.Windows.Forms.Label();
            this.cbStartCh = new System.Windows.Forms.ComboBox();
            this.txtDoWaitDly = new System.Windows.Forms.TextBox();
            this.lblDoWaitDly = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pSingleCh = new System.Windows.Forms.Panel();
            this.lblChannelSelection2 = new System.Windows.Forms.Label();
            this.lblInchingDelay = new System.Windows.Forms.Label();
            this.cbModel = new System.Windows.Forms.ComboBox();
            this.lblActionMode = new System.Windows.Forms.Label();
            this.txtInchingDelay = new System.Windows.Forms.TextBox();
            this.cbDO = new System.Windows.Forms.ComboBox();
            this.lbls = new System.Windows.Forms.Label();
            this.pDoTop = new System.Windows.Forms.Panel();
            this.ckSingleCh = new System.Windows.Forms.CheckBox();
            this.ckInfinite1 = new System.Windows.Forms.CheckBox();
            this.ckMultiCh = new System.Windows.Forms.CheckBox();
            this.lblWaitDelay1 = new System.Windows.Forms.Label();
            this.lblLoopCount1 = new System.Windows.Forms.Label();
            this.lbls2 = new System.Windows.Forms.Label();
            this.txtLoopCount1 = new System.Windows.Forms.TextBox();
            this.txtWaitDelay1 = new System.Windows.Forms.TextBox();
            this.btnAddAction = new DevExpress.XtraEditors.SimpleButton();
            this.pPC = new System.Windows.Forms.Panel();
            this.cbPCMode = new System.Windows.Forms.ComboBox();
            this.lblPCMode = new System.Windows.Forms.Label();
            this.pRST = new System.Windows.Forms.Panel();
            this.cbRestartMode = new System.Windows.Forms.ComboBox();
            this.lblRestartMode = new System.Windows.Forms.Label();
            this.pBUZ = new System.Windows.Forms.Panel();
            this.ckBuzInfinite = new System.Windows.Forms.CheckBox();
            this.cbBuzMode = new System.Windows.Forms.ComboBox();
            this.cbBuzCh = new System.Windows.Forms.ComboBox();
            this.txtBuzTimes = new System.Windows.Forms.TextBox();
            this.txtBuzWait = new System.Windows.Forms.TextBox();
            this.lblBuz10ms2 = new System.Windows.Forms.Label();
            this.lblBuz10ms = new System.Windows.Forms.Label();
            this.txtBuzDelay = new System.Windows.Forms.TextBox();
            this.lblBuzCh = new System.Windows.Forms.Label();
            this.lblBuzWait = new System.Windows.Forms.Label();
            this.lblBuzMode = new System.Windows.Forms.Label();
            this.lblBuzTimes = new System.Windows.Forms.Label();
            this.lblBuzDelay = new System.Windows.Forms.Label();
            this.pEBO = new System.Windows.Forms.Panel();
            this.pSingleDo = new System.Windows.Forms.Panel();
            this.lblEboDo = new System.Windows.Forms.Label();
            this.lblEboMode = new System.Windows.Forms.Label();
            this.cbEboDo = new System.Windows.Forms.ComboBox();
            this.cbEboMode = new System.Windows.Forms.ComboBox();
            this.lblEboAModel = new System.Windows.Forms.Label();
            this.rbSingleDo = new System.Windows.Forms.RadioButton();
            this.rbOn = new System.Windows.Forms.RadioButton();
            this.rbOff = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.pVO.SuspendLayout();
            this.pDY.SuspendLayout();
            this.pDO.SuspendLayout();
            this.pMultiCh.SuspendLayout();
            this.pSingleCh.SuspendLayout();
            this.pDoTop.SuspendLayout();
            this.pPC.SuspendLayout();
            this.pRST.SuspendLayout();
            this.pBUZ.SuspendLayout();
            this.pEBO.SuspendLayout();
            this.pSingleDo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblActionType
            // 
            this.lblActionType.AutoSize = true;
            this.lblActionType.Location = new System.Drawing.Point(21, 20);
            this.lblActionType.Name = "lblActionType";
            this.lblActionType.Size = new System.Drawing.Size(61, 19);
            this.lblActionType.TabIndex = 22;
            this.lblActionType.Text = "动作类型";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.rbEBO);
            this.panel1.Controls.Add(this.rbBUZ);
            this.panel1.Controls.Add(this.rbRST);
            this.panel1.Controls.Add(this.rbPC);
            this.panel1.Controls.Add(this.rbDY);
            this.panel1.Controls.Add(this.rbDO);
            this.panel1.Controls.Add(this.rbVO);
            this.panel1.Location = new System.Drawing.Point(98, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(814, 36);
            this.panel1.TabIndex = 21;
            // 
            // rbEBO
            // 
            this.rbEBO.AutoSize = true;
            this.rbEBO.BackColor = System.Drawing.Color.Transparent;
            this.rbEBO.Location = new System.Drawing.Point(570, 6);
            this.rbEBO.Name = "rbEBO";
            this.rbEBO.Size = new System.Drawing.Size(79, 23);
            this.rbEBO.TabIndex = 17;
            this.rbEBO.Text = "电箱输出";
            this.rbEBO.UseVisualStyleBackColor = true;
            this.rbEBO.CheckedChanged += new System.EventHandler(this.rbEBO_CheckedChanged);
            // 
            // rbBUZ
            // 
            this.rbBUZ.AutoSize = true;
            this.rbBUZ.BackColor = System.Drawing.Color.Transparent;
            this.rbBUZ.Location = new System.Drawing.Point(465, 6);
            this.rbBUZ.Name = "rbBUZ";
            this.rbBUZ.Size = new System.Drawing.Size(92, 23);
            this.rbBUZ.TabIndex = 17;
            this.rbBUZ.Text = "蜂鸣器输出";
            this.rbBUZ.UseVisualStyleBackColor = true;
            this.rbBUZ.CheckedChanged += new System.EventHandler(this.rbBUZ_CheckedChanged);
            // 
            // rbRST
            // 
            this.rbRST.AutoSize = true;
            this.rbRST.BackColor = System.Drawing.Color.Transparent;
            this.rbRST.Location = new System.Drawing.Point(399, 6);
            this.rbRST.Name = "rbRST";
            this.rbRST.Size = new System.Drawing.Size(53, 23);
            this.rbRST.TabIndex = 17;
            this.rbRST.Text = "重启";
            this.rbRST.UseVisualStyleBackColor = true;
            this.rbRST.CheckedChanged += new System.EventHandler(this.rbRF_CheckedChanged);
            // 
            // rbPC
            // 
            this.rbPC.AutoSize = true;
            this.rbPC.BackColor = System.Drawing.Color.Transparent;
            this.rbPC.Location = new System.Drawing.Point(294, 6);
            this.rbPC.Name = "rbPC";
            this.rbPC.Size = new System.Drawing.Size(92, 23);
            this.rbPC.TabIndex = 17;
            this.rbPC.Text = "电脑开关机";
            this.rbPC.UseVisualStyleBackColor = true;
            this.rbPC.CheckedChanged += new System.EventHandler(this.rbPC_CheckedChanged);
            // 
            // rbDY
            // 
            this.rbDY.AutoSize = true;
            this.rbDY.Location = new System.Drawing.Point(202, 6);
            this.rbDY.Name = "rbDY";
            this.rbDY.Size = new System.Drawing.Size(79, 23);
            this.rbDY.TabIndex = 17;
            this.rbDY.Text = "延时等待";
            this.rbDY.UseVisualStyleBackColor = true;
            this.rbDY.CheckedChanged += new System.EventHandler(this.rbDY_CheckedChanged);
            // 
            // rbDO
            // 
            this.rbDO.AutoSize = true;
            this.rbDO.BackColor = System.Drawing.Color.Transparent;
            this.rbDO.Location = new System.Drawing.Point(97, 6);
            this.rbDO.Name = "rbDO";
            this.rbDO.Size = new System.Drawing.Size(92, 23);
            this.rbDO.TabIndex = 17;
            this.rbDO.Text = "继电器输出";
            this.rbDO.UseVisualStyleBackColor = false;
            this.rbDO.CheckedChanged += new System.EventHandler(this.rbDO_CheckedChanged);
            // 
            // rbVO
            // 
            this.rbVO.AutoSize = true;
            this.rbVO.BackColor = System.Drawing.Color.Transparent;
            this.rbVO.Location = new System.Drawing.Point(5, 6);
            this.rbVO.Name = "rbVO";
            this.rbVO.Size = new System.Drawing.Size(79, 23);
            this.rbVO.TabIndex = 17;
            this.rbVO.Text = "语音输出";
            this.rbVO.UseVisualStyleBackColor = false;
            this.rbVO.CheckedChanged += new System.EventHandler(this.rbVO_CheckedChanged);
            // 
            // pVO
            // 
            this.pVO.BackColor = System.Drawing.Color.Transparent;
            this.pVO.Controls.Add(this.label8);
            this.pVO.Controls.Add(this.ckInfinite);
            this.pVO.Controls.Add(this.cbAudioNumber);
            this.pVO.Controls.Add(this.cbVO);
            this.pVO.Controls.Add(this.txtLoopCount);
            this.pVO.Controls.Add(this.txtWaitDelay);
            this.pVO.Controls.Add(this.cbvolume);
            this.pVO.Controls.Add(this.lblChannelSelection);
            this.pVO.Controls.Add(this.lblvolume);
            this.pVO.Controls.Add(this.lblCyclicWait);
            this.pVO.Controls.Add(this.lblVoiceFile);
            this.pVO.Controls.Add(this.lblLoopCount);
            this.pVO.Location = new System.Drawing.Point(12, 50);
            this.pVO.Name = "pVO";
            this.pVO.Size = new System.Drawing.Size(900, 100);
            this.pVO.TabIndex = 23;
            this.pVO.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(871, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 19);
            this.label8.TabIndex = 15;
            this.label8.Text = "秒";
            // 
            // ckInfinite
            // 
            this.ckInfinite.AutoSize = true;
            this.ckInfinite.BackColor = System.Drawing.Color.Transparent;
            this.ckInfinite.Location = new System.Drawing.Point(676, 5);
            this.ckInfinite.Name = "ckInfinite";
            this.ckInfinite.Size = new System.Drawing.Size(54, 23);
            this.ckInfinite.TabIndex = 14;
            this.ckInfinite.Text = "无限";
            this.ckInfinite.UseVisualStyleBackColor = false;
            this.ckInfinite.CheckedChanged += new System.EventHandler(this.ckInfinite_CheckedChanged);
            // 
            // cbAudioNumber
            // 
            this.cbAudioNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudioNumber.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbAudioNumber.FormattingEnabled = true;
            this.cbAudioNumber.Location = new System.Drawing.Point(223, 3);
            this.cbAudioNumber.Name = "cbAudioNumber";
            this.cbAudioNumber.Size = new System.Drawing.Size(176, 27);
            this.cbAudioNumber.TabIndex = 2;
            this.cbAudioNumber.TabStop = false;
            // 
            // cbVO
            // 
            this.cbVO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVO.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbVO.FormattingEnabled = true;
            this.cbVO.Location = new System.Drawing.Point(80, 3);
            this.cbVO.Name = "cbVO";
            this.cbVO.Size = new System.Drawing.Size(68, 27);
            this.cbVO.TabIndex = 2;
            this.cbVO.TabStop = false;
            // 
            // txtLoopCount
            // 
            this.txtLoopCount.Location = new System.Drawing.Point(606, 3);
            this.txtLoopCount.Name = "txtLoopCount";
            this.txtLoopCount.Size = new System.Drawing.Size(68, 25);
            this.txtLoopCount.TabIndex = 3;
            this.txtLoopCount.Text = "1";
            this.txtLoopCount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // txtWaitDelay
            // 
            this.txtWaitDelay.Location = new System.Drawing.Point(803, 3);
            this.txtWaitDelay.Name = "txtWaitDelay";
            this.txtWaitDelay.Size = new System.Drawing.Size(68, 25);
            this.txtWaitDelay.TabIndex = 3;
            this.txtWaitDelay.Text = "0";
            this.txtWaitDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // cbvolume
            // 
            this.cbvolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbvolume.FormattingEnabled = true;
            this.cbvolume.IntegralHeight = false;
            this.cbvolume.Items.AddRange(new object[] { "停止", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
            this.cbvolume.Location = new System.Drawing.Point(470, 3);
            this.cbvolume.MaxDropDownItems = 5;
            this.cbvolume.Name = "cbvolume";
            this.cbvolume.Size = new System.Drawing.Size(68, 27);
            this.cbvolume.TabIndex = 2;
            this.cbvolume.SelectedIndexChanged += new System.EventHandler(this.cbvolume_SelectedIndexChanged);
            // 
            // lblChannelSelection
            // 
            this.lblChannelSelection.AutoSize = true;
            this.lblChannelSelection.Location = new System.Drawing.Point(9, 6);
            this.lblChannelSelection.Name = "lblChannelSelection";
            this.lblChannelSelection.Size = new System.Drawing.Size(61, 19);
            this.lblChannelSelection.TabIndex = 1;
            this.lblChannelSelection.Text = "选择通道";
            // 
            // lblvolume
            // 
            this.lblvolume.AutoSize = true;
            this.lblvolume.Location = new System.Drawing.Point(403, 6);
            this.lblvolume.Name = "lblvolume";
            this.lblvolume.Size = new System.Drawing.Size(61, 19);
            this.lblvolume.TabIndex = 1;
            this.lblvolume.Text = "播放音量";
            // 
            // lblCyclicWait
            // 
            this.lblCyclicWait.AutoSize = true;
            this.lblCyclicWait.Location = new System.Drawing.Point(736, 6);
            this.lblCyclicWait.Name = "lblCyclicWait";
            this.lblCyclicWait.Size = new System.Drawing.Size(61, 19);
            this.lblCyclicWait.TabIndex = 1;
            this.lblCyclicWait.Text = "循环等待";
            // 
            // lblVoiceFile
            // 
            this.lblVoiceFile.AutoSize = true;
            this.lblVoiceFile.Location = new System.Drawing.Point(154, 6);
            this.lblVoiceFile.Name = "lblVoiceFile";
            this.lblVoiceFile.Size = new System.Drawing.Size(61, 19);
            this.lblVoiceFile.TabIndex = 1;
            this.lblVoiceFile.Text = "语音文件";
            // 
            // lblLoopCount
            // 
            this.lblLoopCount.AutoSize = true;
            this.lblLoopCount.Location = new System.Drawing.Point(544, 6);
            this.lblLoopCount.Name = "lblLoopCount";
            this.lblLoopCount.Size = new System.Drawing.Size(61, 19);
            this.lblLoopCount.TabIndex = 1;
            this.lblLoopCount.Text = "循环次数";
            // 
            // pDY
            // 
            this.pDY.BackColor = System.Drawing.Color.Transparent;
            this.pDY.Controls.Add(this.label9);
            this.pDY.Controls.Add(this.txtWaitDelay2);
            this.pDY.Controls.Add(this.lblDelayWait);
            this.pDY.Location = new System.Drawing.Point(12, 50);
            this.pDY.Name = "pDY";
            this.pDY.Size = new System.Drawing.Size(900, 100);
            this.pDY.TabIndex = 24;
            this.pDY.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(150, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 19);
            this.label9.TabIndex = 23;
            this.label9.Text = "秒";
            // 
            // txtWaitDelay2
            // 
            this.txtWaitDelay2.Location = new System.Drawing.Point(80, 4);
            this.txtWaitDelay2.Name = "txtWaitDelay2";
            this.txtWaitDelay2.Size = new System.Drawing.Size(68, 25);
            this.txtWaitDelay2.TabIndex = 22;
            this.txtWaitDelay2.Text = "10";
            this.txtWaitDelay2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // lblDelayWait
            // 
            this.lblDelayWait.AutoSize = true;
            this.lblDelayWait.Location = new System.Drawing.Point(9, 7);
            this.lblDelayWait.Name = "lblDelayWait";
            this.lblDelayWait.Size = new System.Drawing.Size(61, 19);
            this.lblDelayWait.TabIndex = 21;
            this.lblDelayWait.Text = "延时等待";
            // 
            // pDO
            // 
            this.pDO.BackColor = System.Drawing.Color.Transparent;
            this.pDO.Controls.Add(this.pMultiCh);
            this.pDO.Controls.Add(this.pSingleCh);
            this.pDO.Controls.Add(this.pDoTop);
            this.pDO.Location = new System.Drawing.Point(12, 50);
            this.pDO.Name = "pDO";
            this.pDO.Size = new System.Drawing.Size(900, 100);
            this.pDO.TabIndex = 25;
            this.pDO.Visible = false;
            // 
            // pMultiCh
            // 
            this.pMultiCh.BackColor = System.Drawing.Color.Transparent;
            this.pMultiCh.Controls.Add(this.lblEndCh);
            this.pMultiCh.Controls.Add(this.lblDoPointDly);
            this.pMultiCh.Controls.Add(this.cbEndCh);
            this.pMultiCh.Controls.Add(this.cbDoAMode);
            this.pMultiCh.Controls.Add(this.txtDoPointDly);
            this.pMultiCh.Controls.Add(this.lblStartCh);
            this.pMultiCh.Controls.Add(this.lblDoAMode);
            this.pMultiCh.Controls.Add(this.lblDlyUnit);
            this.pMultiCh.Controls.Add(this.cbStartCh);
            this.pMultiCh.Controls.Add(this.txtDoWaitDly);
            this.pMultiCh.Controls.Add(this.lblDoWaitDly);
            this.pMultiCh.Controls.Add(this.label2);
            this.pMultiCh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMultiCh.Location = new System.Drawing.Point(0, 35);
            this.pMultiCh.Name = "pMultiCh";
            this.pMultiCh.Size = new System.Drawing.Size(900, 65);
            this.pMultiCh.TabIndex = 16;
            // 
            // lblEndCh
            // 
            this.lblEndCh.AutoSize = true;
            this.lblEndCh.Location = new System.Drawing.Point(150, 6);
            this.lblEndCh.Name = "lblEndCh";
            this.lblEndCh.Size = new System.Drawing.Size(61, 19);
            this.lblEndCh.TabIndex = 0;
            this.lblEndCh.Text = "结束通道";
            // 
            // lblDoPointDly
            // 
            this.lblDoPointDly.AutoSize = true;
            this.lblDoPointDly.Location = new System.Drawing.Point(597, 6);
            this.lblDoPointDly.Name = "lblDoPointDly";
            this.lblDoPointDly.Size = new System.Drawing.Size(61, 19);
            this.lblDoPointDly.TabIndex = 1;
            this.lblDoPointDly.Text = "点动延时";
            this.lblDoPointDly.Visible = false;
            // 
            // cbEndCh
            // 
            this.cbEndCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEndCh.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbEndCh.FormattingEnabled = true;
            this.cbEndCh.IntegralHeight = false;
            this.cbEndCh.Location = new System.Drawing.Point(217, 3);
            this.cbEndCh.Name = "cbEndCh";
            this.cbEndCh.Size = new System.Drawing.Size(68, 27);
            this.cbEndCh.TabIndex = 2;
            this.cbEndCh.TabStop = false;
            // 
            // cbDoAMode
            // 
            this.cbDoAMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDoAMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbDoAMode.FormattingEnabled = true;
            this.cbDoAMode.Items.AddRange(new object[] { "自锁关", "自锁开", "点动关", "点动开" });
            this.cbDoAMode.Location = new System.Drawing.Point(523, 3);
            this.cbDoAMode.Name = "cbDoAMode";
            this.cbDoAMode.Size = new System.Drawing.Size(68, 27);
            this.cbDoAMode.TabIndex = 2;
            this.cbDoAMode.TabStop = false;
            this.cbDoAMode.SelectedIndexChanged += new System.EventHandler(this.cbDoAMode_SelectedIndexChanged);
            // 
            // txtDoPointDly
            // 
            this.txtDoPointDly.Location = new System.Drawing.Point(664, 3);
            this.txtDoPointDly.Name = "txtDoPointDly";
            this.txtDoPointDly.Size = new System.Drawing.Size(68, 25);
            this.txtDoPointDly.TabIndex = 3;
            this.txtDoPointDly.Text = "1";
            this.txtDoPointDly.Visible = false;
            this.txtDoPointDly.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // lblStartCh
            // 
            this.lblStartCh.AutoSize = true;
            this.lblStartCh.Location = new System.Drawing.Point(9, 6);
            this.lblStartCh.Name = "lblStartCh";
            this.lblStartCh.Size = new System.Drawing.Size(61, 19);
            this.lblStartCh.TabIndex = 0;
            this.lblStartCh.Text = "起始通道";
            // 
            // lblDoAMode
            // 
            this.lblDoAMode.AutoSize = true;
            this.lblDoAMode.Location = new System.Drawing.Point(456, 6);
            this.lblDoAMode.Name = "lblDoAMode";
            this.lblDoAMode.Size = new System.Drawing.Size(61, 19);
            this.lblDoAMode.TabIndex = 1;
            this.lblDoAMode.Text = "动作模式";
            // 
            // lblDlyUnit
            // 
            this.lblDlyUnit.AutoSize = true;
            this.lblDlyUnit.Location = new System.Drawing.Point(733, 6);
            this.lblDlyUnit.Name = "lblDlyUnit";
            this.lblDlyUnit.Size = new System.Drawing.Size(56, 19);
            this.lblDlyUnit.TabIndex = 15;
            this.lblDlyUnit.Text = "(默认秒)";
            this.lblDlyUnit.Visible = false;
            // 
            // cbStartCh
            // 
            this.cbStartCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartCh.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbStartCh.FormattingEnabled = true;
            this.cbStartCh.IntegralHeight = false;
            this.cbStartCh.ItemHeight = 19;
            this.cbStartCh.Location = new System.Drawing.Point(76, 3);
            this.cbStartCh.Name = "cbStartCh";
            this.cbStartCh.Size = new System.Drawing.Size(68, 27);
            this.cbStartCh.TabIndex = 2;
            this.cbStartCh.TabStop = false;
            // 
            // txtDoWaitDly
            // 
            this.txtDoWaitDly.Location = new System.Drawing.Point(358, 3);
            this.txtDoWaitDly.Name = "txtDoWaitDly";
            this.txtDoWaitDly.Size = new System.Drawing.Size(68, 25);
            this.txtDoWaitDly.TabIndex = 3;
            this.txtDoWaitDly.Text = "0";
            this.txtDoWaitDly.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // lblDoWaitDly
            // 
            this.lblDoWaitDly.AutoSize = true;
            this.lblDoWaitDly.Location = new System.Drawing.Point(291, 6);
            this.lblDoWaitDly.Name = "lblDoWaitDly";
            this.lblDoWaitDly.Size = new System.Drawing.Size(61, 19);
            this.lblDoWaitDly.TabIndex = 1;
            this.lblDoWaitDly.Text = "间隔时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(428, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 19);
            this.label2.TabIndex = 15;
            this.label2.Text = "秒";
            // 
            // pSingleCh
            // 
            this.pSingleCh.Controls.Add(this.lblChannelSelection2);
            this.pSingleCh.Controls.Add(this.lblInchingDelay);
            this.pSingleCh.Controls.Add(this.cbModel);
            this.pSingleCh.Controls.Add(this.lblActionMode);
            this.pSingleCh.Controls.Add(this.txtInchingDelay);
            this.pSingleCh.Controls.Add(this.cbDO);
            this.pSingleCh.Controls.Add(this.lbls);
            this.pSingleCh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pSingleCh.Location = new System.Drawing.Point(0, 35);
            this.pSingleCh.Name = "pSingleCh";
            this.pSingleCh.Size = new System.Drawing.Size(900, 65);
            this.pSingleCh.TabIndex = 3;
            // 
            // lblChannelSelection2
            // 
            this.lblChannelSelection2.AutoSize = true;
            this.lblChannelSelection2.Location = new System.Drawing.Point(9, 6);
            this.lblChannelSelection2.Name = "lblChannelSelection2";
            this.lblChannelSelection2.Size = new System.Drawing.Size(61, 19);
            this.lblChannelSelection2.TabIndex = 1;
            this.lblChannelSelection2.Text = "通道选择";
            // 
            // lblInchingDelay
            // 
            this.lblInchingDelay.AutoSize = true;
            this.lblInchingDelay.Location = new System.Drawing.Point(291, 6);
            this.lblInchingDelay.Name = "lblInchingDelay";
            this.lblInchingDelay.Size = new System.Drawing.Size(61, 19);
            this.lblInchingDelay.TabIndex = 1;
            this.lblInchingDelay.Text = "点动延时";
            this.lblInchingDelay.Visible = false;
            // 
            // cbModel
            // 
            this.cbModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbModel.FormattingEnabled = true;
            this.cbModel.Items.AddRange(new object[] { "自锁关", "自锁开", "点动关", "点动开" });
            this.cbModel.Location = new System.Drawing.Point(217, 3);
            this.cbModel.Name = "cbModel";
            this.cbModel.Size = new System.Drawing.Size(68, 27);
            this.cbModel.TabIndex = 2;
            this.cbModel.TabStop = false;
            this.cbModel.SelectedIndexChanged += new System.EventHandler(this.cbModel_SelectedIndexChanged);
            // 
            // lblActionMode
            // 
            this.lblActionMode.AutoSize = true;
            this.lblActionMode.Location = new System.Drawing.Point(150, 6);
            this.lblActionMode.Name = "lblActionMode";
            this.lblActionMode.Size = new System.Drawing.Size(61, 19);
            this.lblActionMode.TabIndex = 1;
            this.lblActionMode.Text = "动作模式";
            // 
            // txtInchingDelay
            // 
            this.txtInchingDelay.Location = new System.Drawing.Point(358, 3);
            this.txtInchingDelay.Name = "txtInchingDelay";
            this.txtInchingDelay.Size = new System.Drawing.Size(68, 25);
            this.txtInchingDelay.TabIndex = 3;
            this.txtInchingDelay.Text = "1";
            this.txtInchingDelay.Visible = false;
            this.txtInchingDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // cbDO
            // 
            this.cbDO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDO.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbDO.FormattingEnabled = true;
            this.cbDO.IntegralHeight = false;
            this.cbDO.Location = new System.Drawing.Point(76, 3);
            this.cbDO.Name = "cbDO";
            this.cbDO.Size = new System.Drawing.Size(68, 27);
            this.cbDO.TabIndex = 2;
            this.cbDO.TabStop = false;
            // 
            // lbls
            // 
            this.lbls.AutoSize = true;
            this.lbls.Location = new System.Drawing.Point(427, 6);
            this.lbls.Name = "lbls";
            this.lbls.Size = new System.Drawing.Size(56, 19);
            this.lbls.TabIndex = 15;
            this.lbls.Text = "(默认秒)";
            this.lbls.Visible = false;
            // 
            // pDoTop
            // 
            this.pDoTop.BackColor = System.Drawing.Color.Transparent;
            this.pDoTop.Controls.Add(this.ckSingleCh);
            this.pDoTop.Controls.Add(this.ckInfinite1);
            this.pDoTop.Controls.Add(this.ckMultiCh);
            this.pDoTop.Controls.Add(this.lblWaitDelay1);
            this.pDoTop.Controls.Add(this.lblLoopCount1);
            this.pDoTop.Controls.Add(this.lbls2);
            this.pDoTop.Controls.Add(this.txtLoopCount1);
            this.pDoTop.Controls.Add(this.txtWaitDelay1);
            this.pDoTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pDoTop.Location = new System.Drawing.Point(0, 0);
            this.pDoTop.Name = "pDoTop";
            this.pDoTop.Size = new System.Drawing.Size(900, 35);
            this.pDoTop.TabIndex = 2;
            // 
            // ckSingleCh
            // 
            this.ckSingleCh.AutoSize = true;
            this.ckSingleCh.Location = new System.Drawing.Point(13, 6);
            this.ckSingleCh.Name = "ckSingleCh";
            this.ckSingleCh.Size = new System.Drawing.Size(67, 23);
            this.ckSingleCh.TabIndex = 0;
            this.ckSingleCh.Text = "单通道";
            this.ckSingleCh.UseVisualStyleBackColor = true;
            this.ckSingleCh.CheckedChanged += new System.EventHandler(this.ckSingleCh_CheckedChanged);
            // 
            // ckInfinite1
            // 
            this.ckInfinite1.AutoSize = true;
            this.ckInfinite1.Location = new System.Drawing.Point(568, 6);
            this.ckInfinite1.Name = "ckInfinite1";
            this.ckInfinite1.Size = new System.Drawing.Size(54, 23);
            this.ckInfinite1.TabIndex = 14;
            this.ckInfinite1.Text = "无限";
            this.ckInfinite1.UseVisualStyleBackColor = true;
            this.ckInfinite1.Visible = false;
            // 
            // ckMultiCh
            // 
            this.ckMultiCh.AutoSize = true;
            this.ckMultiCh.Location = new System.Drawing.Point(101, 6);
            this.ckMultiCh.Name = "ckMultiCh";
            this.ckMultiCh.Size = new System.Drawing.Size(67, 23);
            this.ckMultiCh.TabIndex = 1;
            this.ckMultiCh.Text = "多通道";
            this.ckMultiCh.UseVisualStyleBackColor = true;
            this.ckMultiCh.CheckedChanged += new System.EventHandler(this.ckMultiCh_CheckedChanged);
            // 
            // lblWaitDelay1
            // 
            this.lblWaitDelay1.AutoSize = true;
            this.lblWaitDelay1.Location = new System.Drawing.Point(207, 7);
            this.lblWaitDelay1.Name = "lblWaitDelay1";
            this.lblWaitDelay1.Size = new System.Drawing.Size(61, 19);
            this.lblWaitDelay1.TabIndex = 1;
            this.lblWaitDelay1.Text = "等待延时";
            this.lblWaitDelay1.Visible = false;
            // 
            // lblLoopCount1
            // 
            this.lblLoopCount1.AutoSize = true;
            this.lblLoopCount1.Location = new System.Drawing.Point(405, 7);
            this.lblLoopCount1.Name = "lblLoopCount1";
            this.lblLoopCount1.Size = new System.Drawing.Size(61, 19);
            this.lblLoopCount1.TabIndex = 1;
            this.lblLoopCount1.Text = "循环次数";
            this.lblLoopCount1.Visible = false;
            // 
            // lbls2
            // 
            this.lbls2.AutoSize = true;
            this.lbls2.Location = new System.Drawing.Point(385, 9);
            this.lbls2.Name = "lbls2";
            this.lbls2.Size = new System.Drawing.Size(0, 19);
            this.lbls2.TabIndex = 15;
            this.lbls2.Visible = false;
            // 
            // txtLoopCount1
            // 
            this.txtLoopCount1.Location = new System.Drawing.Point(485, 4);
            this.txtLoopCount1.Name = "txtLoopCount1";
            this.txtLoopCount1.Size = new System.Drawing.Size(77, 25);
            this.txtLoopCount1.TabIndex = 3;
            this.txtLoopCount1.Visible = false;
            // 
            // txtWaitDelay1
            // 
            this.txtWaitDelay1.Location = new System.Drawing.Point(287, 4);
            this.txtWaitDelay1.Name = "txtWaitDelay1";
            this.txtWaitDelay1.Size = new System.Drawing.Size(96, 25);
            this.txtWaitDelay1.TabIndex = 3;
            this.txtWaitDelay1.Visible = false;
            // 
            // btnAddAction
            // 
            this.btnAddAction.Location = new System.Drawing.Point(410, 156);
            this.btnAddAction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddAction.Name = "btnAddAction";
            this.btnAddAction.Size = new System.Drawing.Size(97, 29);
            this.btnAddAction.TabIndex = 65;
            this.btnAddAction.Text = "确定";
            this.btnAddAction.Click += new System.EventHandler(this.btnAddAction_Click);
            // 
            // pPC
            // 
            this.pPC.BackColor = System.Drawing.Color.Transparent;
            this.pPC.Controls.Add(this.cbPCMode);
            this.pPC.Controls.Add(this.lblPCMode);
            this.pPC.Location = new System.Drawing.Point(12, 50);
            this.pPC.Name = "pPC";
            this.pPC.Size = new System.Drawing.Size(900, 100);
            this.pPC.TabIndex = 23;
            this.pPC.Visible = false;
            // 
            // cbPCMode
            // 
            this.cbPCMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPCMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbPCMode.FormattingEnabled = true;
            this.cbPCMode.Items.AddRange(new object[] { "电脑关机", "电脑开机", "电脑强制关机", "电脑重启", "禁用机箱按键", "启用机箱按键" });
            this.cbPCMode.Location = new System.Drawing.Point(80, 3);
            this.cbPCMode.Name = "cbPCMode";
            this.cbPCMode.Size = new System.Drawing.Size(90, 27);
            this.cbPCMode.TabIndex = 2;
            this.cbPCMode.TabStop = false;
            // 
            // lblPCMode
            // 
            this.lblPCMode.AutoSize = true;
            this.lblPCMode.Location = new System.Drawing.Point(9, 6);
            this.lblPCMode.Name = "lblPCMode";
            this.lblPCMode.Size = new System.Drawing.Size(61, 19);
            this.lblPCMode.TabIndex = 1;
            this.lblPCMode.Text = "控制模式";
            // 
            // pRST
            // 
            this.pRST.BackColor = System.Drawing.Color.Transparent;
            this.pRST.Controls.Add(this.cbRestartMode);
            this.pRST.Controls.Add(this.lblRestartMode);
            this.pRST.Location = new System.Drawing.Point(12, 50);
            this.pRST.Name = "pRST";
            this.pRST.Size = new System.Drawing.Size(900, 100);
            this.pRST.TabIndex = 66;
            this.pRST.Visible = false;
            // 
            // cbRestartMode
            // 
            this.cbRestartMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestartMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbRestartMode.FormattingEnabled = true;
            this.cbRestartMode.Items.AddRange(new object[] { "重启设备", "重启网络(RJ45/4G/WIFI)" });
            this.cbRestartMode.Location = new System.Drawing.Point(80, 3);
            this.cbRestartMode.Name = "cbRestartMode";
            this.cbRestartMode.Size = new System.Drawing.Size(174, 27);
            this.cbRestartMode.TabIndex = 2;
            this.cbRestartMode.TabStop = false;
            // 
            // lblRestartMode
            // 
            this.lblRestartMode.AutoSize = true;
            this.lblRestartMode.Location = new System.Drawing.Point(9, 6);
            this.lblRestartMode.Name = "lblRestartMode";
            this.lblRestartMode.Size = new System.Drawing.Size(61, 19);
            this.lblRestartMode.TabIndex = 1;
            this.lblRestartMode.Text = "重启设备";
            // 
            // pBUZ
            // 
            this.pBUZ.BackColor = System.Drawing.Color.Transparent;
            this.pBUZ.Controls.Add(this.ckBuzInfinite);
            this.pBUZ.Controls.Add(this.cbBuzMode);
            this.pBUZ.Controls.Add(this.cbBuzCh);
            this.pBUZ.Controls.Add(this.txtBuzTimes);
            this.pBUZ.Controls.Add(this.txtBuzWait);
            this.pBUZ.Controls.Add(this.lblBuz10ms2);
            this.pBUZ.Controls.Add(this.lblBuz10ms);
            this.pBUZ.Controls.Add(this.txtBuzDelay);
            this.pBUZ.Controls.Add(this.lblBuzCh);
            this.pBUZ.Controls.Add(this.lblBuzWait);
            this.pBUZ.Controls.Add(this.lblBuzMode);
            this.pBUZ.Controls.Add(this.lblBuzTimes);
            this.pBUZ.Controls.Add(this.lblBuzDelay);
            this.pBUZ.Location = new System.Drawing.Point(12, 50);
            this.pBUZ.Name = "pBUZ";
            this.pBUZ.Size = new System.Drawing.Size(900, 100);
            this.pBUZ.TabIndex = 25;
            this.pBUZ.Visible = false;
            // 
            // ckBuzInfinite
            // 
            this.ckBuzInfinite.AutoSize = true;
            this.ckBuzInfinite.Location = new System.Drawing.Point(839, 5);
            this.ckBuzInfinite.Name = "ckBuzInfinite";
            this.ckBuzInfinite.Size = new System.Drawing.Size(54, 23);
            this.ckBuzInfinite.TabIndex = 14;
            this.ckBuzInfinite.Text = "无限";
            this.ckBuzInfinite.UseVisualStyleBackColor = true;
            this.ckBuzInfinite.Visible = false;
            this.ckBuzInfinite.CheckedChanged += new System.EventHandler(this.ckBuzInfinite_CheckedChanged);
            // 
            // cbBuzMode
            // 
            this.cbBuzMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBuzMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbBuzMode.FormattingEnabled = true;
            this.cbBuzMode.Location = new System.Drawing.Point(234, 3);
            this.cbBuzMode.Name = "cbBuzMode";
            this.cbBuzMode.Size = new System.Drawing.Size(68, 27);
            this.cbBuzMode.TabIndex = 2;
            this.cbBuzMode.TabStop = false;
            this.cbBuzMode.SelectedIndexChanged += new System.EventHandler(this.cbBuzMode_SelectedIndexChanged);
            // 
            // cbBuzCh
            // 
            this.cbBuzCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBuzCh.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbBuzCh.FormattingEnabled = true;
            this.cbBuzCh.IntegralHeight = false;
            this.cbBuzCh.Location = new System.Drawing.Point(93, 3);
            this.cbBuzCh.Name = "cbBuzCh";
            this.cbBuzCh.Size = new System.Drawing.Size(68, 27);
            this.cbBuzCh.TabIndex = 2;
            this.cbBuzCh.TabStop = false;
            // 
            // txtBuzTimes
            // 
            this.txtBuzTimes.Location = new System.Drawing.Point(759, 3);
            this.txtBuzTimes.Name = "txtBuzTimes";
            this.txtBuzTimes.Size = new System.Drawing.Size(77, 25);
            this.txtBuzTimes.TabIndex = 3;
            this.txtBuzTimes.Visible = false;
            // 
            // txtBuzWait
            // 
            this.txtBuzWait.Location = new System.Drawing.Point(567, 3);
            this.txtBuzWait.Name = "txtBuzWait";
            this.txtBuzWait.Size = new System.Drawing.Size(68, 25);
            this.txtBuzWait.TabIndex = 3;
            this.txtBuzWait.Text = "10";
            this.txtBuzWait.Visible = false;
            // 
            // lblBuz10ms2
            // 
            this.lblBuz10ms2.AutoSize = true;
            this.lblBuz10ms2.Location = new System.Drawing.Point(635, 6);
            this.lblBuz10ms2.Name = "lblBuz10ms2";
            this.lblBuz10ms2.Size = new System.Drawing.Size(51, 19);
            this.lblBuz10ms2.TabIndex = 15;
            this.lblBuz10ms2.Text = "10毫秒";
            this.lblBuz10ms2.Visible = false;
            // 
            // lblBuz10ms
            // 
            this.lblBuz10ms.AutoSize = true;
            this.lblBuz10ms.Location = new System.Drawing.Point(443, 6);
            this.lblBuz10ms.Name = "lblBuz10ms";
            this.lblBuz10ms.Size = new System.Drawing.Size(51, 19);
            this.lblBuz10ms.TabIndex = 15;
            this.lblBuz10ms.Text = "10毫秒";
            this.lblBuz10ms.Visible = false;
            // 
            // txtBuzDelay
            // 
            this.txtBuzDelay.Location = new System.Drawing.Point(375, 3);
            this.txtBuzDelay.Name = "txtBuzDelay";
            this.txtBuzDelay.Size = new System.Drawing.Size(68, 25);
            this.txtBuzDelay.TabIndex = 3;
            this.txtBuzDelay.Text = "10";
            this.txtBuzDelay.Visible = false;
            this.txtBuzDelay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // 
            // lblBuzCh
            // 
            this.lblBuzCh.AutoSize = true;
            this.lblBuzCh.Location = new System.Drawing.Point(9, 6);
            this.lblBuzCh.Name = "lblBuzCh";
            this.lblBuzCh.Size = new System.Drawing.Size(74, 19);
            this.lblBuzCh.TabIndex = 1;
            this.lblBuzCh.Text = "蜂鸣器通道";
            // 
            // lblBuzWait
            // 
            this.lblBuzWait.AutoSize = true;
            this.lblBuzWait.Location = new System.Drawing.Point(500, 6);
            this.lblBuzWait.Name = "lblBuzWait";
            this.lblBuzWait.Size = new System.Drawing.Size(61, 19);
            this.lblBuzWait.TabIndex = 1;
            this.lblBuzWait.Text = "等待延时";
            this.lblBuzWait.Visible = false;
            // 
            // lblBuzMode
            // 
            this.lblBuzMode.AutoSize = true;
            this.lblBuzMode.Location = new System.Drawing.Point(167, 6);
            this.lblBuzMode.Name = "lblBuzMode";
            this.lblBuzMode.Size = new System.Drawing.Size(61, 19);
            this.lblBuzMode.TabIndex = 1;
            this.lblBuzMode.Text = "动作模式";
            // 
            // lblBuzTimes
            // 
            this.lblBuzTimes.AutoSize = true;
            this.lblBuzTimes.Location = new System.Drawing.Point(692, 6);
            this.lblBuzTimes.Name = "lblBuzTimes";
            this.lblBuzTimes.Size = new System.Drawing.Size(61, 19);
            this.lblBuzTimes.TabIndex = 1;
            this.lblBuzTimes.Text = "循环次数";
            this.lblBuzTimes.Visible = false;
            // 
            // lblBuzDelay
            // 
            this.lblBuzDelay.AutoSize = true;
            this.lblBuzDelay.Location = new System.Drawing.Point(308, 6);
            this.lblBuzDelay.Name = "lblBuzDelay";
            this.lblBuzDelay.Size = new System.Drawing.Size(61, 19);
            this.lblBuzDelay.TabIndex = 1;
            this.lblBuzDelay.Text = "点动延时";
            this.lblBuzDelay.Visible = false;
            // 
            // pEBO
            // 
            this.pEBO.BackColor = System.Drawing.Color.Transparent;
            this.pEBO.Controls.Add(this.pSingleDo);
            this.pEBO.Controls.Add(this.lblEboAModel);
            this.pEBO.Controls.Add(this.rbSingleDo);
            this.pEBO.Controls.Add(this.rbOn);
            this.pEBO.Controls.Add(this.rbOff);
            this.pEBO.Location = new System.Drawing.Point(12, 50);
            this.pEBO.Name = "pEBO";
            this.pEBO.Size = new System.Drawing.Size(900, 100);
            this.pEBO.TabIndex = 23;
            this.pEBO.Visible = false;
            // 
            // pSingleDo
            // 
            this.pSingleDo.Controls.Add(this.lblEboDo);
            this.pSingleDo.Controls.Add(this.lblEboMode);
            this.pSingleDo.Controls.Add(this.cbEboDo);
            this.pSingleDo.Controls.Add(this.cbEboMode);
            this.pSingleDo.Location = new System.Drawing.Point(358, 3);
            this.pSingleDo.Name = "pSingleDo";
            this.pSingleDo.Size = new System.Drawing.Size(277, 30);
            this.pSingleDo.TabIndex = 18;
            this.pSingleDo.Visible = false;
            // 
            // lblEboDo
            // 
            this.lblEboDo.AutoSize = true;
            this.lblEboDo.Location = new System.Drawing.Point(7, 6);
            this.lblEboDo.Name = "lblEboDo";
            this.lblEboDo.Size = new System.Drawing.Size(35, 19);
            this.lblEboDo.TabIndex = 1;
            this.lblEboDo.Text = "通道";
            // 
            // lblEboMode
            // 
            this.lblEboMode.AutoSize = true;
            this.lblEboMode.Location = new System.Drawing.Point(132, 4);
            this.lblEboMode.Name = "lblEboMode";
            this.lblEboMode.Size = new System.Drawing.Size(35, 19);
            this.lblEboMode.TabIndex = 1;
            this.lblEboMode.Text = "动作";
            // 
            // cbEboDo
            // 
            this.cbEboDo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEboDo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbEboDo.FormattingEnabled = true;
            this.cbEboDo.Location = new System.Drawing.Point(48, 1);
            this.cbEboDo.Name = "cbEboDo";
            this.cbEboDo.Size = new System.Drawing.Size(68, 27);
            this.cbEboDo.TabIndex = 2;
            this.cbEboDo.TabStop = false;
            // 
            // cbEboMode
            // 
            this.cbEboMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEboMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbEboMode.FormattingEnabled = true;
            this.cbEboMode.Location = new System.Drawing.Point(173, 1);
            this.cbEboMode.Name = "cbEboMode";
            this.cbEboMode.Size = new System.Drawing.Size(75, 27);
            this.cbEboMode.TabIndex = 2;
            this.cbEboMode.TabStop = false;
            // 
            // lblEboAModel
            // 
            this.lblEboAModel.AutoSize = true;
            this.lblEboAModel.Location = new System.Drawing.Point(9, 9);
            this.lblEboAModel.Name = "lblEboAModel";
            this.lblEboAModel.Size = new System.Drawing.Size(61, 19);
            this.lblEboAModel.TabIndex = 1;
            this.lblEboAModel.Text = "动作模式";
            // 
            // rbSingleDo
            // 
            this.rbSingleDo.AutoSize = true;
            this.rbSingleDo.BackColor = System.Drawing.Color.Transparent;
            this.rbSingleDo.Location = new System.Drawing.Point(288, 7);
            this.rbSingleDo.Name = "rbSingleDo";
            this.rbSingleDo.Size = new System.Drawing.Size(66, 23);
            this.rbSingleDo.TabIndex = 17;
            this.rbSingleDo.Text = "单回路";
            this.rbSingleDo.UseVisualStyleBackColor = false;
            this.rbSingleDo.CheckedChanged += new System.EventHandler(this.rbSingleDo_CheckedChanged);
            // 
            // rbOn
            // 
            this.rbOn.AutoSize = true;
            this.rbOn.BackColor = System.Drawing.Color.Transparent;
            this.rbOn.Location = new System.Drawing.Point(183, 7);
            this.rbOn.Name = "rbOn";
            this.rbOn.Size = new System.Drawing.Size(53, 23);
            this.rbOn.TabIndex = 17;
            this.rbOn.Text = "合闸";
            this.rbOn.UseVisualStyleBackColor = false;
            // 
            // rbOff
            // 
            this.rbOff.AutoSize = true;
            this.rbOff.BackColor = System.Drawing.Color.Transparent;
            this.rbOff.Location = new System.Drawing.Point(91, 7);
            this.rbOff.Name = "rbOff";
            this.rbOff.Size = new System.Drawing.Size(53, 23);
            this.rbOff.TabIndex = 17;
            this.rbOff.Text = "分闸";
            this.rbOff.UseVisualStyleBackColor = false;
            // 
            // FrmAddAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(922, 191);
            this.Controls.Add(this.pDO);
            this.Controls.Add(this.pPC);
            this.Controls.Add(this.pBUZ);
            this.Controls.Add(this.pEBO);
            this.Controls.Add(this.pRST);
            this.Controls.Add(this.pDY);
            this.Controls.Add(this.pVO);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnAddAction);
            this.Controls.Add(this.lblActionType);
            this.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "FrmAddAction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "动作设置";
            this.Load += new System.EventHandler(this.FrmAddAction_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pVO.ResumeLayout(false);
            this.pVO.PerformLayout();
            this.pDY.ResumeLayout(false);
            this.pDY.PerformLayout();
            this.pDO.ResumeLayout(false);
            this.pMultiCh.ResumeLayout(false);
            this.pMultiCh.PerformLayout();
            this.pSingleCh.ResumeLayout(false);
            this.pSingleCh.PerformLayout();
            this.pDoTop.ResumeLayout(false);
            this.pDoTop.PerformLayout();
            this.pPC.ResumeLayout(false);
            this.pPC.PerformLayout();
            this.pRST.ResumeLayout(false);
            this.pRST.PerformLayout();
            this.pBUZ.ResumeLayout(false);
            this.pBUZ.PerformLayout();
            this.pEBO.ResumeLayout(false);
            this.pEBO.PerformLayout();
            this.pSingleDo.ResumeLayout(false);
            this.pSingleDo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblActionType;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbVO;
        private System.Windows.Forms.RadioButton rbDY;
        private System.Windows.Forms.RadioButton rbDO;
        private System.Windows.Forms.Panel pVO;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblChannelSelection;
        private System.Windows.Forms.Label lblLoopCount;
        private System.Windows.Forms.Label lblVoiceFile;
        private System.Windows.Forms.CheckBox ckInfinite;
        private System.Windows.Forms.ComboBox cbAudioNumber;
        private System.Windows.Forms.ComboBox cbVO;
        private System.Windows.Forms.TextBox txtLoopCount;
        private System.Windows.Forms.Label lblvolume;
        private System.Windows.Forms.Label lblCyclicWait;
        private System.Windows.Forms.TextBox txtWaitDelay;
        private System.Windows.Forms.ComboBox cbvolume;
        private System.Windows.Forms.Panel pDY;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDelayWait;
        private System.Windows.Forms.TextBox txtWaitDelay2;
        private System.Windows.Forms.Panel pDO;
        private System.Windows.Forms.Label lblLoopCount1;
        private System.Windows.Forms.CheckBox ckInfinite1;
        private System.Windows.Forms.Label lblActionMode;
        private System.Windows.Forms.Label lblChannelSelection2;
        private System.Windows.Forms.ComboBox cbModel;
        private System.Windows.Forms.ComboBox cbDO;
        private System.Windows.Forms.TextBox txtLoopCount1;
        private System.Windows.Forms.Label lblInchingDelay;
        private System.Windows.Forms.TextBox txtWaitDelay1;
        private System.Windows.Forms.Label lbls2;
        private System.Windows.Forms.Label lbls;
        private System.Windows.Forms.TextBox txtInchingDelay;
        private System.Windows.Forms.Label lblWaitDelay1;
        private DevExpress.XtraEditors.SimpleButton btnAddAction;
        private System.Windows.Forms.RadioButton rbPC;
        private System.Windows.Forms.Panel pPC;
        private System.Windows.Forms.ComboBox cbPCMode;
        private System.Windows.Forms.Label lblPCMode;
        private System.Windows.Forms.RadioButton rbRST;
        private System.Windows.Forms.Panel pRST;
        private System.Windows.Forms.ComboBox cbRestartMode;
        private System.Windows.Forms.Label lblRestartMode;
        private System.Windows.Forms.RadioButton rbBUZ;
        private System.Windows.Forms.Panel pBUZ;
        private System.Windows.Forms.CheckBox ckBuzInfinite;
        private System.Windows.Forms.ComboBox cbBuzMode;
        private System.Windows.Forms.ComboBox cbBuzCh;
        private System.Windows.Forms.TextBox txtBuzTimes;
        private System.Windows.Forms.TextBox txtBuzWait;
        private System.Windows.Forms.Label lblBuz10ms2;
        private System.Windows.Forms.Label lblBuz10ms;
        private System.Windows.Forms.TextBox txtBuzDelay;
        private System.Windows.Forms.Label lblBuzCh;
        private System.Windows.Forms.Label lblBuzWait;
        private System.Windows.Forms.Label lblBuzMode;
        private System.Windows.Forms.Label lblBuzTimes;
        private System.Windows.Forms.Label lblBuzDelay;
        private System.Windows.Forms.CheckBox ckMultiCh;
        private System.Windows.Forms.CheckBox ckSingleCh;
        private System.Windows.Forms.Panel pDoTop;
        private System.Windows.Forms.Panel pSingleCh;
        private System.Windows.Forms.Panel pMultiCh;
        private System.Windows.Forms.Label lblStartCh;
        private System.Windows.Forms.Label lblEndCh;
        private System.Windows.Forms.ComboBox cbEndCh;
        private System.Windows.Forms.ComboBox cbStartCh;
        private System.Windows.Forms.TextBox txtDoWaitDly;
        private System.Windows.Forms.Label lblDoWaitDly;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbDoAMode;
        private System.Windows.Forms.Label lblDoAMode;
        private System.Windows.Forms.Label lblDoPointDly;
        private System.Windows.Forms.TextBox txtDoPointDly;
        private System.Windows.Forms.Label lblDlyUnit;
        private System.Windows.Forms.RadioButton rbEBO;
        private System.Windows.Forms.Panel pEBO;
        private System.Windows.Forms.Label lblEboAModel;
        private System.Windows.Forms.RadioButton rbOff;
        private System.Windows.Forms.RadioButton rbSingleDo;
        private System.Windows.Forms.RadioButton rbOn;
        private System.Windows.Forms.Label lblEboDo;
        private System.Windows.Forms.ComboBox cbEboDo;
        private System.Windows.Forms.Label lblEboMode;
        private System.Windows.Forms.ComboBox cbEboMode;
        private System.Windows.Forms.Panel pSingleDo;
    }
}
