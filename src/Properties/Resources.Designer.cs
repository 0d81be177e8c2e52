//------------------------------------------------------------------------------
// Strongly typed access to Properties/Resources.resx. Every image key points at one blank
// placeholder (Resources/blank.png); the original art is not part of the project.
//------------------------------------------------------------------------------

namespace BRAVITIA.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("BRAVITIA.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap G1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("G1"); }
        }

        internal static global::System.Drawing.Bitmap G1_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("G1_2"); }
        }

        internal static global::System.Drawing.Bitmap G1_31
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("G1_31"); }
        }

        internal static global::System.Drawing.Bitmap G2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("G2"); }
        }

        internal static global::System.Drawing.Bitmap G2_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("G2_2"); }
        }

        internal static global::System.Drawing.Bitmap G2_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("G2_3"); }
        }

        internal static global::System.Drawing.Bitmap 上
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("上"); }
        }

        internal static global::System.Drawing.Bitmap 上_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("上_2"); }
        }

        internal static global::System.Drawing.Bitmap 上_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("上_3"); }
        }

        internal static global::System.Drawing.Bitmap 下
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("下"); }
        }

        internal static global::System.Drawing.Bitmap 下_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("下_2"); }
        }

        internal static global::System.Drawing.Bitmap 下_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("下_3"); }
        }

        internal static global::System.Drawing.Bitmap 侧边栏悬浮按键
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("侧边栏悬浮按键"); }
        }

        internal static global::System.Drawing.Bitmap 侧边栏正常按键3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("侧边栏正常按键3"); }
        }

        internal static global::System.Drawing.Bitmap 右
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右"); }
        }

        internal static global::System.Drawing.Bitmap 右_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右_2"); }
        }

        internal static global::System.Drawing.Bitmap 右_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右_3"); }
        }

        internal static global::System.Drawing.Bitmap 右上
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右上"); }
        }

        internal static global::System.Drawing.Bitmap 右上_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右上_2"); }
        }

        internal static global::System.Drawing.Bitmap 右上_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右上_3"); }
        }

        internal static global::System.Drawing.Bitmap 右下
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右下"); }
        }

        internal static global::System.Drawing.Bitmap 右下_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右下_2"); }
        }

        internal static global::System.Drawing.Bitmap 右下_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("右下_3"); }
        }

        internal static global::System.Drawing.Bitmap 垂直居中
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("垂直居中"); }
        }

        internal static global::System.Drawing.Bitmap 垂直居中_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("垂直居中_2"); }
        }

        internal static global::System.Drawing.Bitmap 垂直居中_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("垂直居中_3"); }
        }

        internal static global::System.Drawing.Bitmap 左
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左"); }
        }

        internal static global::System.Drawing.Bitmap 左_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左_2"); }
        }

        internal static global::System.Drawing.Bitmap 左_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左_3"); }
        }

        internal static global::System.Drawing.Bitmap 左上
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左上"); }
        }

        internal static global::System.Drawing.Bitmap 左上_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左上_2"); }
        }

        internal static global::System.Drawing.Bitmap 左上_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左上_3"); }
        }

        internal static global::System.Drawing.Bitmap 左下
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左下"); }
        }

        internal static global::System.Drawing.Bitmap 左下_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左下_2"); }
        }

        internal static global::System.Drawing.Bitmap 左下_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("左下_3"); }
        }

        internal static global::System.Drawing.Bitmap 按键按下3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("按键按下3"); }
        }

        internal static global::System.Drawing.Bitmap 按键背景悬浮3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("按键背景悬浮3"); }
        }

        internal static global::System.Drawing.Bitmap 振散
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("振散"); }
        }

        internal static global::System.Drawing.Bitmap 振散_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("振散_2"); }
        }

        internal static global::System.Drawing.Bitmap 振散_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("振散_3"); }
        }

        internal static global::System.Drawing.Bitmap 水平居中
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("水平居中"); }
        }

        internal static global::System.Drawing.Bitmap 水平居中_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("水平居中_2"); }
        }

        internal static global::System.Drawing.Bitmap 水平居中_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("水平居中_3"); }
        }

        internal static global::System.Drawing.Bitmap 翻面
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("翻面"); }
        }

        internal static global::System.Drawing.Bitmap 翻面_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("翻面_2"); }
        }

        internal static global::System.Drawing.Bitmap 翻面_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("翻面_3"); }
        }

        internal static global::System.Drawing.Bitmap 聚拢
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("聚拢"); }
        }

        internal static global::System.Drawing.Bitmap 聚拢_2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("聚拢_2"); }
        }

        internal static global::System.Drawing.Bitmap 聚拢_3
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("聚拢_3"); }
        }
    }
}
