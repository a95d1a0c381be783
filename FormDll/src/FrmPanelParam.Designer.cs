namespace FormDll
{
    partial class FrmPanelParam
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pTOP = new System.Windows.Forms.Panel();
            this.ptopRight = new System.Windows.Forms.Panel();
            this.btnAddConfig = new System.Windows.Forms.Button();
            this.pMain = new System.Windows.Forms.Panel();
            this.dgvCustomList = new System.Windows.Forms.DataGridView();
            this.cId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBlockId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKeyVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKeyAction = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRecMsg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cEdit = new System.Windows.Forms.DataGridViewLinkColumn();
            this.cDel = new System.Windows.Forms.DataGridViewLinkColumn();
            this.cFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pTOP.SuspendLayout();
            this.ptopRight.SuspendLayout();
            this.pMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomList)).BeginInit();
            this.SuspendLayout();
            // 
            // pTOP
            // 
            this.pTOP.Controls.Add(this.ptopRight);
            this.pTOP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pTOP.Location = new System.Drawing.Point(0, 0);
            this.pTOP.Name = "pTOP";
            this.pTOP.Size = new System.Drawing.Size(711, 42);
            this.pTOP.TabIndex = 0;
            // 
            // ptopRight
            // 
            this.ptopRight.Controls.Add(this.btnAddConfig);
            this.ptopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.ptopRight.Location = new System.Drawing.Point(594, 0);
            this.ptopRight.Name = "ptopRight";
            this.ptopRight.Size = new System.Drawing.Size(117, 42);
            this.ptopRight.TabIndex = 0;
            // 
            // btnAddConfig
            // 
            this.btnAddConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.btnAddConfig.Location = new System.Drawing.Point(20, 4);
            this.btnAddConfig.Name = "btnAddConfig";
            this.btnAddConfig.Size = new System.Drawing.Size(91, 33);
            this.btnAddConfig.TabIndex = 0;
            this.btnAddConfig.Text = "新增配置";
            this.btnAddConfig.UseVisualStyleBackColor = false;
            this.btnAddConfig.Click += new System.EventHandler(this.btnAddConfig_Click);
            // 
            // pMain
            // 
            this.pMain.Controls.Add(this.dgvCustomList);
            this.pMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMain.Location = new System.Drawing.Point(0, 42);
            this.pMain.Name = "pMain";
            this.pMain.Size = new System.Drawing.Size(711, 483);
            this.pMain.TabIndex = 1;
            // 
            // dgvCustomList
            // 
            this.dgvCustomList.AllowUserToAddRows = false;
            this.dgvCustomList.AllowUserToDeleteRows = false;
            this.dgvCustomList.AllowUserToResizeColumns = false;
            this.dgvCustomList.AllowUserToResizeRows = false;
            this.dgvCustomList.BackgroundColor = System.Drawing.Color.White;
            this.dgvCustomList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvCustomList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.DimGray;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomList.ColumnHeadersHeight = 35;
            this.dgvCustomList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustomList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cId,
            this.cBlockId,
            this.cKeyVal,
            this.cKeyAction,
            this.cRecMsg,
            this.cEdit,
            this.cDel,
            this.cFlag});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomList.EnableHeadersVisualStyles = false;
            this.dgvCustomList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(178)))));
            this.dgvCustomList.Location = new System.Drawing.Point(0, 0);
            this.dgvCustomList.MultiSelect = false;
            this.dgvCustomList.Name = "dgvCustomList";
            this.dgvCustomList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(178)))), ((int)(((byte)(178)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustomList.RowHeadersVisible = false;
            this.dgvCustomList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvCustomList.RowTemplate.Height = 35;
            this.dgvCustomList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomList.Size = new System.Drawing.Size(711, 483);
            this.dgvCustomList.TabIndex = 33;
            this.dgvCustomList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomList_CellClick);
            this.dgvCustomList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomList_CellDoubleClick);
            // 
            // cId
            // 
            this.cId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cId.DataPropertyName = "cId";
            this.cId.HeaderText = "序号";
            this.cId.Name = "cId";
            this.cId.ReadOnly = true;
            this.cId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cId.Width = 60;
            // 
            // cBlockId
            // 
            this.cBlockId.DataPropertyName = "cBlockId";
            this.cBlockId.HeaderText = "内容编号";
            this.cBlockId.Name = "cBlockId";
            this.cBlockId.ReadOnly = true;
            this.cBlockId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cBlockId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBlockId.Visible = false;
            // 
            // cKeyVal
            // 
            this.cKeyVal.DataPropertyName = "cKeyVal";
            this.cKeyVal.HeaderText = "按键值";
            this.cKeyVal.Name = "cKeyVal";
            this.cKeyVal.ReadOnly = true;
            this.cKeyVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cKeyVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cKeyAction
            // 
            this.cKeyAction.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cKeyAction.DataPropertyName = "cKeyAction";
            this.cKeyAction.HeaderText = "按键动作";
            this.cKeyAction.Name = "cKeyAction";
            this.cKeyAction.ReadOnly = true;
            this.cKeyAction.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cKeyAction.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cRecMsg
            // 
            this.cRecMsg.DataPropertyName = "cRecMsg";
            this.cRecMsg.HeaderText = "接收信息";
            this.cRecMsg.Name = "cRecMsg";
            this.cRecMsg.ReadOnly = true;
            this.cRecMsg.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cRecMsg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRecMsg.Visible = false;
            // 
            // cEdit
            // 
            this.cEdit.ActiveLinkColor = System.Drawing.Color.Blue;
            this.cEdit.DataPropertyName = "cEdit";
            this.cEdit.HeaderText = "操作";
            this.cEdit.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cEdit.LinkColor = System.Drawing.Color.Blue;
            this.cEdit.Name = "cEdit";
            this.cEdit.ReadOnly = true;
            this.cEdit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cEdit.Text = "编辑";
            this.cEdit.UseColumnTextForLinkValue = true;
            this.cEdit.VisitedLinkColor = System.Drawing.Color.Blue;
            this.cEdit.Width = 50;
            // 
            // cDel
            // 
            this.cDel.DataPropertyName = "cDel";
            this.cDel.HeaderText = "";
            this.cDel.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cDel.LinkColor = System.Drawing.Color.Red;
            this.cDel.Name = "cDel";
            this.cDel.ReadOnly = true;
            this.cDel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cDel.Text = "删除";
            this.cDel.UseColumnTextForLinkValue = true;
            this.cDel.VisitedLinkColor = System.Drawing.Color.Red;
            this.cDel.Width = 50;
            // 
            // cFlag
            // 
            this.cFlag.HeaderText = "类型";
            this.cFlag.Name = "cFlag";
            this.cFlag.Visible = false;
            // 
            // FrmPanelParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(711, 525);
            this.Controls.Add(this.pMain);
            this.Controls.Add(this.pTOP);
            this.Name = "FrmPanelParam";
            this.Load += new System.EventHandler(this.FrmPanelParam_Load);
            this.pTOP.ResumeLayout(false);
            this.ptopRight.ResumeLayout(false);
            this.pMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pTOP;
        private System.Windows.Forms.Panel pMain;
        private System.Windows.Forms.Panel ptopRight;
        private System.Windows.Forms.Button btnAddConfig;
        private System.Windows.Forms.DataGridView dgvCustomList;
        private System.Windows.Forms.DataGridViewTextBoxColumn cId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBlockId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKeyVal;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKeyAction;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRecMsg;
        private System.Windows.Forms.DataGridViewLinkColumn cEdit;
        private System.Windows.Forms.DataGridViewLinkColumn cDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFlag;
    }
}
