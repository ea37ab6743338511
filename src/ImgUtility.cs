/*
 * Resizes, crops and watermarks image files with System.Drawing. Each public operation loads a
 * source, draws it onto a new Bitmap and saves that bitmap to a path built from its arguments.
 * Failures are caught and turned into an empty returned path; cropping and watermarking also pass
 * back the exception message. Callers therefore test for "" instead of catching exceptions. The
 * input file is deleted only after a successful save, and only when FileCache.Delete is passed.
 * Watermarking goes through DrawWater, which uses GetPosition to place either a watermark picture
 * or a fixed text, while GetExtension and GetFormat keep the file extension and the saved encoding
 * in step.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace PhoneImg
{
    /// <summary>
    /// 图片缩放、剪切与加水印
    /// </summary>
    public class ImgUtility
    {
        /// <summary>
        /// 缩放方式
        /// </summary>
        public enum ResizeType
        {
            /// <summary>
            /// 按宽度等比缩放
            /// </summary>
            X
        }

        /// <summary>
        /// 生成图片格式
        /// </summary>
        public enum ImageType
        {
            JPEG,
            GIF
        }

        /// <summary>
        /// 处理后是否保留输入文件
        /// </summary>
        public enum FileCache
        {
            Save,
            Delete
        }

        /// <summary>
        /// 水印位置
        /// </summary>
        public enum WaterType
        {
            Center,
            CenterUp,
            CenterDown,
            LeftUp,
            LeftDown,
            RightUp,
            RightDown,
            Random
        }

        /// <summary>
        /// One generator shared by every Random watermark placement made in GetPosition.
        /// </summary>
        private static Random random = new Random();

        /// <summary>
        /// 缩放图片
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="newName">是处理后的名称</param>
        /// <param name="spath">是处理后的图片路径</param>
        /// <returns>生成图片的路径，出错时为空</returns>
        public static string ReduceImg(string picpath, string newName, ResizeType type, string spath, ImageType imgType, double? mwidth, double? mheight, FileCache cache, out string oldFile, out bool isAboveMax)
        {
            // Forwards with mainImg set to 0.
            return ReduceImg(picpath, newName, type, spath, imgType, mwidth, mheight, cache, 0, out oldFile, out isAboveMax);
        }

        /// <summary>
        /// 缩放图片
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="newName">是处理后的名称</param>
        /// <param name="spath">是处理后的图片路径</param>
        /// <param name="isAboveMax">缩放后高度是否超过mheight</param>
        /// <returns>生成图片的路径，出错时为空</returns>
        public static string ReduceImg(string picpath, string newName, ResizeType type, string spath, ImageType imgType, double? mwidth, double? mheight, FileCache cache, int mainImg, out string oldFile, out bool isAboveMax)
        {
            // oldFile echoes the input path even when processing fails, so the caller can still
            // find the source.
            oldFile = picpath;
            isAboveMax = false;
            // The output path is plain concatenation, so spath must end with a directory
            // separator; for example spath "out/", newName "a" and JPEG give "out/a.jpg".
            string dpath = spath + newName + GetExtension(imgType);
            try
            {
                using (Image image = Image.FromFile(picpath))
                {
                    // The double width is truncated, not rounded, so 599.9 becomes 599; with no
                    // width the original width is kept.
                    int width = mwidth.HasValue ? (int)mwidth.Value : image.Width;
                    // Height keeps the aspect ratio: a 1200×800 source at width 600 gives
                    // round(800*600/1200) = 400. The product is taken in double before dividing,
                    // so nothing is lost to integer division. A width of 0 makes the Bitmap
                    // constructor throw, which ends in the catch below.
                    int height = (int)Math.Round((double)image.Height * width / image.Width);
                    using (Bitmap bitmap = new Bitmap(width, height))
                    {
                        using (Graphics g = Graphics.FromImage(bitmap))
                        {
                            // Bicubic interpolation keeps the scaled picture smooth; without it,
                            // reductions use a cheaper and coarser filter.
                            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                            g.DrawImage(image, 0, 0, width, height);
                        }
                        // Image.FromFile keeps the source file open until the image is disposed,
                        // so dpath must differ from picpath for this save to succeed.
                        bitmap.Save(dpath, GetFormat(imgType));
                    }
                    // This only reports the result and never limits the height: with mheight 500,
                    // a height of 400 gives false and 620 gives true.
                    isAboveMax = mheight.HasValue && height > mheight.Value;
                }
            }
            catch (Exception)
            {
                // Any failure returns "" and leaves the input file in place, whether the source is
                // missing, the image is unreadable, the width is zero or the write fails.
                return "";
            }
            // Deletion runs after the using block has disposed the image, which releases its hold
            // on the file; an exception from File.Delete is not caught here and reaches the
            // caller.
            if (cache == FileCache.Delete)
            {
                File.Delete(picpath);
            }
            return dpath;
        }

        /// <summary>
        /// 剪切图片
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="path">是剪切后图片的文件夹</param>
        /// <param name="index">是第几份，用于文件名</param>
        /// <param name="errStr">出错信息，成功时为空</param>
        /// <returns>新图片路径</returns>
        public static string CutImg(string picpath, string path, int x, int y, int width, int height, FileCache cache, int index, out string errStr)
        {
            errStr = "";
            // The new name keeps the source extension with the index appended; for example
            // "a/photo.png" with index 3 becomes "photo_3.png" inside path.
            string newPath = Path.Combine(path, Path.GetFileNameWithoutExtension(picpath) + "_" + index + Path.GetExtension(picpath));
            try
            {
                using (Image image = Image.FromFile(picpath))
                {
                    using (Bitmap bitmap = new Bitmap(width, height))
                    {
                        using (Graphics g = Graphics.FromImage(bitmap))
                        {
                            // Copies the source rectangle at (x, y) of the given size, pixel for
                            // pixel, to the bitmap's origin. Any part of that rectangle outside
                            // the source stays transparent, since a new Bitmap starts with all
                            // pixels zero.
                            g.DrawImage(image, new Rectangle(0, 0, width, height), new Rectangle(x, y, width, height), GraphicsUnit.Pixel);
                        }
                        // The cut is saved in the source's own format, so it matches the extension
                        // carried into newPath.
                        bitmap.Save(newPath, image.RawFormat);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception message is handed back through errStr instead of being raised.
                errStr = ex.Message;
                return "";
            }
            if (cache == FileCache.Delete)
            {
                File.Delete(picpath);
            }
            return newPath;
        }

        /// <summary>
        /// 加水印
        /// </summary>
        /// <param name="img">要加水印的图片，为空时读取picPath</param>
        /// <param name="horizontal">水平偏移像素</param>
        /// <param name="vertical">垂直偏移像素</param>
        /// <param name="transparency">水印透明度（0--10）</param>
        /// <param name="waterPath">水印图片地址，为空时加自带文字水印</param>
        /// <param name="outputPath">图片输出文件夹，为空时为系统临时文件夹</param>
        /// <param name="errStr">出错信息，成功时为空</param>
        /// <returns>加水印后图片的路径</returns>
        public static string makewatermark(Image img, int horizontal, int vertical, int transparency, string picPath, string waterPath, WaterType model, string outputPath, ImageType type, FileCache cache, out string errStr)
        {
            // Forwards with mainImg 0, which matches none of the ProductType GIF values, so type
            // is used as given.
            return makewatermark(img, horizontal, vertical, transparency, picPath, waterPath, model, outputPath, type, cache, 0, out errStr);
        }

        /// <summary>
        /// 加水印，mainImg为ProductType的Gif类型时生成GIF
        /// </summary>
        /// <param name="img">要加水印的图片，为空时读取picPath</param>
        /// <param name="horizontal">水平偏移像素</param>
        /// <param name="vertical">垂直偏移像素</param>
        /// <param name="transparency">水印透明度（0--10）</param>
        /// <param name="waterPath">水印图片地址，为空时加自带文字水印</param>
        /// <param name="outputPath">图片输出文件夹，为空时为系统临时文件夹</param>
        /// <param name="errStr">出错信息，成功时为空</param>
        /// <returns>加水印后图片的路径</returns>
        public static string makewatermark(Image img, int horizontal, int vertical, int transparency, string picPath, string waterPath, WaterType model, string outputPath, ImageType type, FileCache cache, int mainImg, out string errStr)
        {
            errStr = "";
            // ProductType values 2, 12 and 22 force GIF output whatever type was passed; for
            // example mainImg 12 with JPEG saves a .gif file.
            if (mainImg == (int)ProductType.Gif || mainImg == (int)ProductType.Gif_Front || mainImg == (int)ProductType.Gif_Back)
            {
                type = ImageType.GIF;
            }
            // An empty picPath gets a unique name from Tool.GetRandomName, which is the case where
            // the caller passes img instead of a file.
            string name = picPath == "" ? Tool.GetRandomName() : Path.GetFileNameWithoutExtension(picPath);
            // For example picPath "in/cat.jpg", outputPath "" and GIF give "cat_sy.gif" in the
            // system temporary folder.
            string newPath = Path.Combine(outputPath == "" ? Path.GetTempPath() : outputPath, name + "_sy" + GetExtension(type));
            try
            {
                // A caller-supplied img is only drawn from and is left for the caller to dispose;
                // an image loaded here from picPath is disposed in the finally block.
                Image source = img ?? Image.FromFile(picPath);
                try
                {
                    // Drawing into a fresh Bitmap gives a surface Graphics can draw on whatever
                    // the source's pixel format; Graphics.FromImage throws on indexed formats such
                    // as GIF.
                    using (Bitmap bitmap = new Bitmap(source.Width, source.Height))
                    {
                        using (Graphics g = Graphics.FromImage(bitmap))
                        {
                            g.DrawImage(source, 0, 0, source.Width, source.Height);
                            // Transparency in 0–10 is scaled to an opacity of 0.0–1.0, so 7
                            // becomes 0.7.
                            DrawWater(g, bitmap.Size, horizontal, vertical, transparency / 10f, waterPath, model);
                        }
                        bitmap.Save(newPath, GetFormat(type));
                    }
                }
                finally
                {
                    if (img == null)
                    {
                        source.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                errStr = ex.Message;
                return "";
            }
            // Runs only after a successful save; the file deleted is always picPath, even when the
            // picture came from img.
            if (cache == FileCache.Delete)
            {
                File.Delete(picPath);
            }
            return newPath;
        }

        /// <summary>
        /// 画水印：水印图片，或没有水印图片时的网址文字
        /// </summary>
        private static void DrawWater(Graphics g, Size size, int horizontal, int vertical, float opacity, string waterPath, WaterType model)
        {
            // An empty waterPath selects the text mark, drawn in black with alpha 255*opacity;
            // opacity 0.7 gives alpha 178.
            if (waterPath == "")
            {
                string text = "www.alteno.example";
                using (Font font = new Font(FontFamily.GenericSansSerif, 20, FontStyle.Bold, GraphicsUnit.Pixel))
                {
                    using (Brush brush = new SolidBrush(Color.FromArgb((int)(255 * opacity), Color.Black)))
                    {
                        // The measured text size is rounded up with Size.Ceiling so GetPosition
                        // reserves room for the whole text.
                        g.DrawString(text, font, brush, GetPosition(model, size, Size.Ceiling(g.MeasureString(text, font)), horizontal, vertical));
                    }
                }
                return;
            }
            using (Image water = Image.FromFile(waterPath))
            {
                ColorMatrix matrix = new ColorMatrix();
                // Matrix33 scales only the alpha channel while the rest of the default identity
                // matrix keeps colours unchanged, so opacity 0.5 halves every pixel's alpha.
                matrix.Matrix33 = opacity;
                using (ImageAttributes attributes = new ImageAttributes())
                {
                    attributes.SetColorMatrix(matrix);
                    // The mark is drawn at its own pixel size, with no scaling to the picture.
                    g.DrawImage(water, new Rectangle(GetPosition(model, size, water.Size, horizontal, vertical), water.Size), 0, 0, water.Width, water.Height, GraphicsUnit.Pixel, attributes);
                }
            }
        }

        /// <summary>
        /// 水印左上角的位置，已加上偏移
        /// </summary>
        private static Point GetPosition(WaterType model, Size size, Size mark, int horizontal, int vertical)
        {
            // right and down are the free space left around the mark; they are negative when the
            // mark is larger than the picture, which places it partly outside.
            int right = size.Width - mark.Width;
            int down = size.Height - mark.Height;
            Point point;
            switch (model)
            {
                case WaterType.Center:
                    // Integer division rounds the centre down: 101 free pixels give an x of 50.
                    point = new Point(right / 2, down / 2);
                    break;
                case WaterType.CenterUp:
                    point = new Point(right / 2, 0);
                    break;
                case WaterType.CenterDown:
                    point = new Point(right / 2, down);
                    break;
                case WaterType.LeftUp:
                    point = new Point(0, 0);
                    break;
                case WaterType.LeftDown:
                    point = new Point(0, down);
                    break;
                case WaterType.RightUp:
                    point = new Point(right, 0);
                    break;
                case WaterType.RightDown:
                    point = new Point(right, down);
                    break;
                default:
                    // Random, and any value not listed above, picks a position from 0 to the free
                    // space inclusive, so right 100 means Next(101) and a result of 0–100.
                    // Math.Max keeps the argument at least 1 when the mark is larger than the
                    // picture.
                    point = new Point(random.Next(Math.Max(right, 0) + 1), random.Next(Math.Max(down, 0) + 1));
                    break;
            }
            // Offsets are added after every placement, Random included, and can push the mark
            // partly or wholly off the picture.
            point.Offset(horizontal, vertical);
            return point;
        }

        /// <summary>
        /// Every type other than GIF maps to ".jpg", matching the JPEG encoder chosen by GetFormat.
        /// </summary>
        private static string GetExtension(ImageType type)
        {
            return type == ImageType.GIF ? ".gif" : ".jpg";
        }

        private static ImageFormat GetFormat(ImageType type)
        {
            return type == ImageType.GIF ? ImageFormat.Gif : ImageFormat.Jpeg;
        }
    }
}
