/*
 * Helpers for the picture tests. PictureFolders gives each test object its own empty input and
 * output folders under the temp path and deletes both, with their contents, on Dispose. Pictures
 * writes two-coloured test pictures, loads them without holding the file, and checks pixels for
 * red.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace PhoneImg.Tests
{
    /// <summary>
    /// 每个测试的图片文件夹与生成文件夹，测试后删除
    /// </summary>
    public abstract class PictureFolders : IDisposable
    {
        /// <summary>
        /// Field initialisers run per instance, and xUnit builds one instance per test, so no two
        /// tests share a folder.
        /// </summary>
        protected readonly string input = NewFolder();
        protected readonly string output = NewFolder();

        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "phimg" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public virtual void Dispose()
        {
            Directory.Delete(input, true);
            Directory.Delete(output, true);
        }
    }

    /// <summary>
    /// 测试用图片
    /// </summary>
    internal static class Pictures
    {
        /// <summary>
        /// 上半部分为top颜色、下半部分为bottom颜色的图片
        /// </summary>
        internal static string Make(string path, int width, int height, Color top, Color bottom, ImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(top);
                    using (Brush brush = new SolidBrush(bottom))
                    {
                        // Filling height - height / 2 rows from row height / 2 covers odd heights
                        // too: for 3000 rows, rows 1500 to 2999 take the bottom colour.
                        g.FillRectangle(brush, 0, height / 2, width, height - height / 2);
                    }
                }
                bitmap.Save(path, format);
            }
            return path;
        }

        internal static Bitmap Load(string path)
        {
            // Copying into a new Bitmap lets the file go when the loaded image is disposed, so
            // Dispose can delete the folders.
            using (Image image = Image.FromFile(path))
            {
                return new Bitmap(image);
            }
        }

        /// <summary>
        /// 像素是否接近红色（白底上的半透明红色水印也算）
        /// </summary>
        internal static bool IsRed(Bitmap bitmap, int x, int y)
        {
            Color c = bitmap.GetPixel(x, y);
            // White fails on G, and pure red passes.
            return c.R > 200 && c.G < 180 && c.B < 180;
        }
    }
}
