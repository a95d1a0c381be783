/*
 * Adds two toolbar buttons after the import-current-page button and opens modal dialogs from them:
 * one for batch network configuration of the whole device list, one for the communication key. It
 * also gives the SIM card number row of the parameter grid a modal editor that shows the row's
 * value as a QR code. InitDialogs looks up that row in paramProps, so the rows must already be
 * built when it runs.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using DevExpress.XtraBars;
using FormDll;
using FormDll.SubWindows;
using MyLib2018;

namespace NRConfigSoft
{
    /// <summary>
    /// 主窗体：批量配置网络参数、通讯密码设置与SIM卡卡号二维码的对话框
    /// </summary>
    public partial class FrmMain
    {
        private readonly BarLargeButtonItem barBtnBatchCfg = new BarLargeButtonItem { Name = "barBtnBatchCfg", Caption = "批量配置网络参数" };
        private readonly BarLargeButtonItem btnSet = new BarLargeButtonItem { Name = "btnSet", Caption = "设置" };

        private void InitDialogs()
        {
            // Both buttons go in at the same index. btnSet goes in first, and barBtnBatchCfg then
            // pushes it one place right, so the order is import, batch config, settings.
            var index = bar1.Items.IndexOf(btnImportCurrPageCfg.Item) + 1;
            bar1.Items.Insert(index, btnSet.Item);
            bar1.Items.Insert(index, barBtnBatchCfg.Item);
            barBtnBatchCfg.ItemClick += barBtnBatchCfg_ItemClick;
            btnSet.ItemClick += btnSet_ItemClick;
            // Single throws unless exactly one row has this CtrlName, so paramProps must already
            // hold its rows.
            paramProps.Cast<Property>().Single(p => p.CtrlName == "cbCardId").Editor = new QRCoderEditor();
        }

        private void barBtnBatchCfg_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var frm = new FrmBatchCfg(NetworkRelay.AllDevList)) frm.ShowDialog(this);
        }

        // 通讯密码：保存后立即用于加密的收发，下次启动时从注册表读取
        private void btnSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var frm = new FrmSecretKey()) frm.ShowDialog(this);
        }

        // SIM卡卡号一项的按钮：显示卡号的二维码
        private class QRCoderEditor : UITypeEditor
        {
            /// <summary>
            /// Modal style gives the row an ellipsis button, and clicking it calls EditValue.
            /// </summary>
            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.Modal;

            public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
            {
                // A null or non-string value shows a code for an empty string. The value is
                // returned unchanged, so viewing the code never edits the row.
                using (var frm = new FrmQRCoder(value as string ?? "")) frm.ShowDialog();
                return value;
            }
        }
    }
}
