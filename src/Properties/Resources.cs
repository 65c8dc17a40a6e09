using System.Drawing;

namespace WindowsFormsApplication1.Properties
{
    /// <summary>The button and picture images. They are blank placeholders.</summary>
    internal static class Resources
    {
        static Bitmap blank()
        {
            return new Bitmap(16, 16);
        }

        internal static Bitmap add { get { return blank(); } }
        internal static Bitmap clear { get { return blank(); } }
        internal static Bitmap dianhua { get { return blank(); } }
        internal static Bitmap downloda { get { return blank(); } }
        internal static Bitmap dui { get { return blank(); } }
        internal static Bitmap fold { get { return blank(); } }
        internal static Bitmap fujian1 { get { return blank(); } }
        internal static Bitmap good { get { return blank(); } }
        internal static Bitmap good1 { get { return blank(); } }
        internal static Bitmap heiban { get { return blank(); } }
        internal static Bitmap jia { get { return blank(); } }
        internal static Bitmap jian { get { return blank(); } }
        internal static Bitmap mail { get { return blank(); } }
        internal static Bitmap mail1 { get { return blank(); } }
        internal static Bitmap naozhong { get { return blank(); } }
        internal static Bitmap pen1 { get { return blank(); } }
        internal static Bitmap pen2 { get { return blank(); } }
        internal static Bitmap qq1 { get { return blank(); } }
        internal static Bitmap suo { get { return blank(); } }
        internal static Bitmap tel_2 { get { return blank(); } }
        internal static Bitmap tj { get { return blank(); } }
        internal static Bitmap totea { get { return blank(); } }
        internal static Bitmap tu { get { return blank(); } }
        internal static Bitmap wechat3 { get { return blank(); } }
        internal static Bitmap woshou { get { return blank(); } }
    }
}
