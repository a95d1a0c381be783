/*
 * Turns the text given to the constructor into a QR code at error-correction level H. It draws
 * "ICCID：" followed by that text near the bottom of the image and shows the result in the picture
 * box, zoomed to fit. The copy button puts the same text, without the prefix, on the clipboard.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QRCoder;

namespace FormDll
{
    public partial class FrmQRCoder : Form
    {
        private string PropertyVal = "";

        public FrmQRCoder(string propertyVal)
        {
            InitializeComponent();
            PropertyVal = propertyVal;
            GenerateQRCode(PropertyVal, picQRCoder);
        }

        private void GenerateQRCode(string data, PictureBox pictureBox)
        {
            // 创建 QRCodeGenerator 对象
            var qrGenerator = new QRCodeGenerator();

            // 生成 QRCodeData
            QRCodeData qrCodeData = qrGenerator.CreateQrCode(data, QRCodeGenerator.ECCLevel.H);

            // 创建 QRCode 对象
            var qrCode = new QRCode(qrCodeData);

            // 生成二维码图像
            Bitmap qrCodeImage = qrCode.GetGraphic(20, Color.Black, Color.White, true); //参数（20：每个模块的像素大小，黑色，白色，是否添加边框）

            using (Graphics g = Graphics.FromImage(qrCodeImage))
            {
                Font font = new Font("Arial", 25); // 设置字体和字号
                Brush brush = new SolidBrush(Color.Black); // 设置颜色
                // Position and font size are in bitmap pixels, not screen pixels. With 20-pixel
                // modules the caption lands in the white border that the last GetGraphic argument
                // adds, before the picture box scales the image down.
                g.DrawString("ICCID：" + data, font, brush, new PointF(78, qrCodeImage.Height - 60)); // 在指定位置绘制文字
            }

            // 设置 PictureBox 的图像
            pictureBox.Image = qrCodeImage;
        }

        /// <summary>
        /// 复制卡号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(PropertyVal);
        }
    }
}
