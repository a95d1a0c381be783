using System.Drawing;

namespace DebugTools.Properties
{
    /// <summary>
    /// 图片资源：空白占位图（16x16全透明），每个名称一个实例
    /// </summary>
    internal class Resources
    {
        private static Bitmap shutDown = null;
        private static Bitmap open = null;
        private static Bitmap btnCloseImg = null;

        private static Bitmap Blank(ref Bitmap bmp)
        {
            if (bmp == null)
            {
                Bitmap b = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.Clear(Color.Transparent);
                }
                bmp = b;
            }
            return bmp;
        }

        /// <summary>
        /// 指示灯：关闭
        /// </summary>
        internal static Bitmap ShutDown
        {
            get { return Blank(ref shutDown); }
        }

        /// <summary>
        /// 指示灯：打开
        /// </summary>
        internal static Bitmap Open
        {
            get { return Blank(ref open); }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        internal static Bitmap btnClose
        {
            get { return Blank(ref btnCloseImg); }
        }
    }
}
