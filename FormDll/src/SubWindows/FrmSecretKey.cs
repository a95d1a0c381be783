/*
 * Lets the user view, set or reset a key that is kept in the registry under "NRConfigSoft" and
 * also held in the shared NetworkRelay.aesKey. On load the stored value is read into
 * NetworkRelay.aesKey and shown in both boxes. Save checks both entries, writes the value, reads
 * it back to confirm, and only then updates aesKey and the key file. Delete writes
 * NetworkRelay.AesDefalutKey back to the registry and shows that value.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyLib2018;
using MyLib2018.BasicClass;

namespace FormDll.SubWindows
{
    public partial class FrmSecretKey : XtraForm
    {
        public FrmSecretKey()
        {
            InitializeComponent();

            // This must run after InitializeComponent, which creates the controls. Index 0, 1 or 2
            // replaces the designer texts; any other value keeps the designer's Chinese texts.
            switch (NetworkRelay.LanguageIndex)
            {
                case 0:
                    label1.Text = "新密码";
                    label2.Text = "确认密码";
                    btn_OK.Text = "确定";
                    btnDel.Text = "删除";
                    break;
                case 1:
                    label1.Text = "New Password";
                    label2.Text = "Confirm Password";
                    btn_OK.Text = "Save";
                    btnDel.Text = "Delete";
                    break;
                case 2:
                    label1.Text = "新密碼";
                    label2.Text = "確認密碼";
                    btn_OK.Text = "確定";
                    btnDel.Text = "删除";
                    break;
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            var tempA = tbPassword1.Text.Trim();
            var tempB = tbPassword2.Text.Trim();
            // Both entries are trimmed before the check of 16 GB2312 bytes (the AES key), so
            // surrounding spaces don't count. Any failed check clears both boxes.
            var gb2312 = System.Text.Encoding.GetEncoding("GB2312");
            // The count is in bytes, not characters: 16 ASCII characters give 16 bytes, and so do
            // 8 Chinese characters at two bytes each.
            if (gb2312.GetByteCount(tempA) != 16)
            {
                MessageBox.Show(@"密码长度不是16位，请重新输入！");
                tbPassword1.Text = "";
                tbPassword2.Text = "";
                return;
            }

            if (gb2312.GetByteCount(tempB) != 16)
            {
                MessageBox.Show(@"密码长度不是16位，请重新输入！");
                tbPassword1.Text = "";
                tbPassword2.Text = "";
                return;
            }

            if (tempA != tempB)
            {
                MessageBox.Show(@"两次输入的密码不一致！");
                tbPassword1.Text = "";
                tbPassword2.Text = "";
                return;
            }

            // The read-back confirms the round trip. A null read reports failure and leaves aesKey
            // unchanged.
            var regEditCtl = new CRegEditCtl("NRConfigSoft", NetworkRelay.AesDefalutKey);
            regEditCtl.WriteRegedit("NRConfigSoft", "NRConfigSoft", tempA);
            var returnObj = regEditCtl.ReadRegedit("NRConfigSoft", "NRConfigSoft");
            if (returnObj == null)
            {
                MessageBox.Show(@"读出为空，保存失败！");
                return;
            }

            var reStr = returnObj as string;
            if (reStr == tempA)
            {
                NetworkRelay.aesKey = tempA;
                // The key file is only rewritten when it already exists; it is not created here.
                if (FileCtl.fileIsExsist(FileCtl.defaultPath))
                {
                    FileCtl.writeData2File(FileCtl.defaultPath, NetworkRelay.aesKey);
                }

                MessageBox.Show(@"保存成功！");
            }
            else
            {
                MessageBox.Show(@"保存失败！");
            }
        }

        private void FrmSecretKey_Load(object sender, EventArgs e)
        {
            // A null read leaves aesKey unchanged and the boxes empty.
            var fatherRegValue = NetworkRelay.AesDefalutKey;
            var regSubKeyStr = "NRConfigSoft";
            var regEditCtlLocal = new CRegEditCtl(regSubKeyStr, fatherRegValue.ToString());
            var returnValue = regEditCtlLocal.ReadRegedit("NRConfigSoft", regSubKeyStr);
            if (returnValue == null)
            {
                MessageBox.Show(@"读出为空，读取失败！");
                return;
            }

            NetworkRelay.aesKey = returnValue.ToString();
            ShowPassword();
        }

        /// <summary>
        /// Filling both boxes with the same value lets an immediate Save pass the match check,
        /// provided the value is 16 bytes.
        /// </summary>
        void ShowPassword()
        {
            tbPassword1.Text = NetworkRelay.aesKey;
            tbPassword2.Text = NetworkRelay.aesKey;
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            var regEditCtlLocal = new CRegEditCtl("NRConfigSoft", NetworkRelay.AesDefalutKey);
            regEditCtlLocal.WriteRegedit("NRConfigSoft", "NRConfigSoft", NetworkRelay.AesDefalutKey);
            // Whatever reads back becomes the shared key, which may be null if the value is
            // missing or not a string. Unlike Save, this does not rewrite the key file.
            NetworkRelay.aesKey = regEditCtlLocal.ReadRegedit("NRConfigSoft", "NRConfigSoft") as string;
            ShowPassword();
        }
    }
}
