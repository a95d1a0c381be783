/*
 * Shows one gateway task as a read-only, two-column grid card built from the colon-and-comma
 * string in a GatewayTaskCard, with a delete button in its corner. The constructor stores three
 * callbacks and the task object, then CreateGwTaskCard adds one caption/value row per field, each
 * row also holding the whole source string in a hidden column. Clicking the grid hands that string
 * to the select callback, runs the clear-selection callback, then paints this card green. The
 * delete button asks for confirmation and passes the task number, read back from the first row, to
 * the delete callback.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MyLib2018.DelegateInterface;
using MyLib2018.BasicClass;
using MyLib2018;

namespace FormDll.UserControllers
{
    public partial class UcGatewayTaskCard : UserControl
    {
        /// <summary>
        /// Receives the full source string when the grid is clicked; the delete callback instead
        /// receives only the task number.
        /// </summary>
        DelegateInterface.DelegateShowMsg selectCallBack=null;
        DelegateInterface.DelegateShowMsg deleteCallBack = null;
        DelegateInterface.DelegateClearSelected clearSelected = null;
        GatewayTaskCard GwTaskCard = null;

        /// <summary>
        /// Empty until a confirmed delete, which sets it to the text of the first grid row.
        /// </summary>
        public string taskId = "";

        public UcGatewayTaskCard()
        {
            InitializeComponent();
        }

        public UcGatewayTaskCard(DelegateInterface.DelegateShowMsg selectCallBack, DelegateInterface.DelegateShowMsg deleteCallBack,GatewayTaskCard gwTaskCard, 
            DelegateInterface.DelegateClearSelected clearSelected)
        {
            InitializeComponent();
            this.selectCallBack = selectCallBack;
            this.deleteCallBack = deleteCallBack;
            this.GwTaskCard = gwTaskCard;
            this.clearSelected = clearSelected;
            // Rows are built here in the constructor, so the card's content is fixed at creation
            // and is never refreshed from GwTaskCard afterwards.
            CreateGwTaskCard();
        }

        private void CreateGwTaskCard()
        {
            // StrCmd must read "GWTASK<n>:f0,f1,...,f14". Without a colon, Split(':')[1] throws,
            // and with fewer than 15 comma fields the later strArray lookups throw. Field 0 is
            // never shown.
            string recStr = GwTaskCard.StrCmd;
            // Everything before the colon with "GWTASK" removed becomes the task number, e.g.
            // "GWTASK3:..." gives "3".
            string taskStr = recStr.Split(':')[0].Replace("GWTASK", "");
            string[] strArray = recStr.Split(':')[1].Split(',');
            //任务编号
            int index = dataGridView1.Rows.Add();
            // Captions pass through NetworkRelay.GetMode rather than being written to the cell
            // directly. This row is always added first, so it is row 0, which the click and delete
            // handlers read.
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("任务编号");
            dataGridView1.Rows[index].Cells["colText"].Value = taskStr;
            // Every row stores the same full source string, so reading this column from any row
            // yields the same value.
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            //数据类型
            index = dataGridView1.Rows.Add();
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("数据类型");
            dataGridView1.Rows[index].Cells["colText"].Value = strArray[1];
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            //数据长度
            index = dataGridView1.Rows.Add();
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("数据长度");
            dataGridView1.Rows[index].Cells["colText"].Value = strArray[2];
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            //采样周期
            index = dataGridView1.Rows.Add();
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("采样周期");
            // Field 3 is scaled by 100 before "ms" is appended: a field of "5" shows as "500ms". A
            // non-numeric field makes Convert.ToInt32 throw here.
            dataGridView1.Rows[index].Cells["colText"].Value = (Convert.ToInt32(strArray[3]) * 100).ToString() + "ms";
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            //等待时间
            index = dataGridView1.Rows.Add();
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("等待时间");
            dataGridView1.Rows[index].Cells["colText"].Value = strArray[4] + "ms";
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            //失败次数
            index = dataGridView1.Rows.Add();
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("失败次数");
            dataGridView1.Rows[index].Cells["colText"].Value = (strArray[5]);
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            //上传方式
            index = dataGridView1.Rows.Add();
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("上传方式");
            dataGridView1.Rows[index].Cells["colText"].Value = strArray[6];
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            // Field 6 decides which extra rows follow: "1" adds a timing row from field 7, "2" a
            // value row from field 8, "3" both with "s" after the timing, and "4" three rows from
            // fields 9 to 11 with "s" after field 9. Any other value adds no extra rows.
            switch (strArray[6])
            {
                case("1"):
                    {
                        index = dataGridView1.Rows.Add();
                        dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("定时");
                        dataGridView1.Rows[index].Cells["colText"].Value = strArray[7];
                        dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;
                        break;
                    }
                case ("2"):
                    {
                        index = dataGridView1.Rows.Add();
                        dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("数值");
                        dataGridView1.Rows[index].Cells["colText"].Value = strArray[8];
                        dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;
                        break;
                    }
                case ("3"):
                    {
                        index = dataGridView1.Rows.Add();
                        dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("定时");
                        dataGridView1.Rows[index].Cells["colText"].Value = strArray[7]+"s";
                        dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;
                        index = dataGridView1.Rows.Add();
                        dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("数值");
                        dataGridView1.Rows[index].Cells["colText"].Value = strArray[8];
                        dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;
                        break;
                    }
                case ("4"):
                    {
                        index = dataGridView1.Rows.Add();
                        dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("低阀值");
                        dataGridView1.Rows[index].Cells["colText"].Value = strArray[9] + "s";
                        dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;
                        index = dataGridView1.Rows.Add();
                        dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("高阀值");
                        dataGridView1.Rows[index].Cells["colText"].Value = strArray[10];
                        dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;
                        index = dataGridView1.Rows.Add();
                        dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("持续时间");
                        dataGridView1.Rows[index].Cells["colText"].Value = strArray[11];
                        dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;
                        break;
                    }
            }

            //从站地址
            index = dataGridView1.Rows.Add();
            // Fields 12 to 14 are always shown after the mode-specific rows, whatever value field
            // 6 holds.
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("从站地址");
            dataGridView1.Rows[index].Cells["colText"].Value = strArray[12];
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            //功能码
            index = dataGridView1.Rows.Add();
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("功能码");
            dataGridView1.Rows[index].Cells["colText"].Value = strArray[13];
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;

            //寄存器起始地址
            index = dataGridView1.Rows.Add();
            dataGridView1.Rows[index].Cells["colCaption"].Value = NetworkRelay.GetMode("寄存器起始地址");
            dataGridView1.Rows[index].Cells["colText"].Value = strArray[14];
            dataGridView1.Rows[index].Cells["colRecCmd"].Value = recStr;


        }

        private void UcGatewayTaskCard_Load(object sender, EventArgs e)
        {
            // Clears any selection the grid holds when the control loads, so no row is highlighted
            // when the card first appears.
            dataGridView1.ClearSelection();
        }

        /// <summary>
        /// 更改为选中状态
        /// </summary>
        public void SetBackGroupColor(bool flag=false)
        {
            // Sets both the cell style and the grid's own background, so the empty area below the
            // rows takes the same colour. Calling with no argument returns the card to white.
            if (flag)
            {
                dataGridView1.DefaultCellStyle.BackColor = System.Drawing.Color.GreenYellow;
                dataGridView1.BackgroundColor = System.Drawing.Color.GreenYellow;
            }
            else
            {
                dataGridView1.DefaultCellStyle.BackColor = System.Drawing.Color.White;
                dataGridView1.BackgroundColor = System.Drawing.Color.White;
            }
        }
        //鼠标点击控件,注意 是dataGridView区域不再是整个UC了
        private void dataGridView1_MouseClick(object sender, MouseEventArgs e)
        {
            DataGridView gridView = sender as DataGridView;
            // The grid is read-only and only used as a whole-card click target, so any row
            // selection from this click is dropped straight away.
            gridView.ClearSelection();//不知道啥原因,第零行总是被选中,这里解决选中后又清空选中状态
            // Row 0 is always the task-number row added first, and its hidden cell holds the full
            // source string.
            string recCmd = gridView.Rows[0].Cells["colRecCmd"].Value.ToString();
            selectCallBack?.Invoke(recCmd);
            // The clear-selection callback runs before this card is highlighted, so the green set
            // on the next line is the last colour change this click makes to this card.
            clearSelected?.Invoke();
            SetBackGroupColor(true);
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            DialogResult res = System.Windows.Forms.MessageBox.Show(NetworkRelay.GetMode("是否删除此任务？"), 
                NetworkRelay.GetMode("提示"), MessageBoxButtons.YesNo,MessageBoxIcon.Warning);

            // Only an explicit No cancels; closing the dialog another way still reaches the delete
            // path only if it returns something other than No.
            if (res == DialogResult.No)
            {
                return;
            }

            // Row 0's visible text is the task number parsed in CreateGwTaskCard; the card itself
            // removes nothing and leaves removal to the delete callback.
            taskId = dataGridView1.Rows[0].Cells["colText"].Value.ToString();
            deleteCallBack?.Invoke(taskId);
        }
    }
}
