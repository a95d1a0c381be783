/*
 * User control that keeps the RelayCh passed to its second constructor in a private field; the
 * parameterless constructor only builds the designer layout.
 */
using MyLib2018.BasicClass;
using System;
using System.Windows.Forms;

namespace FormDll.UserControllers
{
    public partial class UcRelayCh : UserControl
    {
        private RelayCh relayCh = null;

        public UcRelayCh()
        {
            InitializeComponent();
        }

        public UcRelayCh(RelayCh relayCh): this()
        {
            this.relayCh = relayCh;   
        }

        private void RelayCh_Load(object sender, EventArgs e)
        {

        }
    }
}
