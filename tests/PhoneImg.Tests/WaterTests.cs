/*
 * Checks watermarking with a 20x20 red PNG mark on white pictures: GotoWater on the form, the
 * ProduceImg overloads that take a WaterInfo, marking before or after cutting, and the form's
 * corner preview. Each check reads pixels through Pictures.IsRed, expecting red where the mark
 * lands and white elsewhere. In this way the mark's placement and the resize or cut steps are
 * checked together.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PhoneImg.Tests
{
    public class WaterTests : PictureFolders
    {
        private readonly string mark;

        public WaterTests()
        {
            // A new mark is written in the input folder for every test, because that folder is
            // deleted after each one.
            mark = Pictures.Make(Path.Combine(input, "mark.png"), 20, 20, Color.Red, Color.Red, ImageFormat.Png);
        }

        private WaterInfo NewWaterInfo(bool isBeforeCut)
        {
            // Sets a centred mark at transparency 10, the JPEG type and the Delete cache; the
            // marked-copy test relies on Delete to leave one file in the output.
            WaterInfo wtInfo = new WaterInfo();
            wtInfo.IsMaKe = true;
            wtInfo.IsBeforeCut = isBeforeCut;
            wtInfo.WatermarkTransparency = 10;
            wtInfo.WaterPath = mark;
            wtInfo.Watermodel = ImgUtility.WaterType.Center;
            wtInfo.OutputPath = output;
            wtInfo.Filecache = ImgUtility.FileCache.Delete;
            wtInfo.Imgtype = ImgUtility.ImageType.JPEG;
            return wtInfo;
        }

        [Fact]
        public void GotoWaterKeepsTheSourceAndMarksACopy()
        {
            string picpath = Pictures.Make(Path.Combine(input, "photo.jpg"), 200, 100, Color.White, Color.White, ImageFormat.Jpeg);
            using (PhImg form = new PhImg())
            {
                // GotoWater takes the mark path from the form's text box, so it is set before the
                // call.
                StartTests.Find(form, "txtWaterPath").Text = mark;

                // Save keeps the source picture, and the marked copy gets the _sy suffix.
                form.GotoWater(picpath, output, ImgUtility.FileCache.Save);
            }

            Assert.True(File.Exists(picpath));
            using (Bitmap bitmap = Pictures.Load(Path.Combine(output, "photo_sy.jpg")))
            {
                // The 20x20 mark centred on 200x100 covers (90, 40) to (110, 60), so the centre is
                // red and (10, 10) stays white.
                Assert.True(Pictures.IsRed(bitmap, 100, 50));
                Assert.False(Pictures.IsRed(bitmap, 10, 10));
            }
        }

        [Fact]
        public void ProduceImgMarksTheResizedPicture()
        {
            string picpath = Pictures.Make(Path.Combine(input, "photo.jpg"), 400, 200, Color.White, Color.White, ImageFormat.Jpeg);
            int cut = 0;

            // 400x200 at width 200 becomes 200x100. Gif_Back makes a .gif, and the watermark
            // overload answers its own success message.
            Assert.Equal(picpath + ":生成手机图片成功", Command.ProduceImg(NewWaterInfo(false), picpath, "/photo1", output, 200, 1000, (int)ProductType.Gif_Back, ref cut));

            // With Delete, the unmarked resize is removed and only the _sy copy remains.
            string marked = Assert.Single(Directory.GetFiles(output));
            Assert.Equal(Path.Combine(output, "photo1_sy.gif"), marked);
            using (Bitmap bitmap = Pictures.Load(marked))
            {
                Assert.Equal(new Size(200, 100), bitmap.Size);
                Assert.True(Pictures.IsRed(bitmap, 100, 50));
                Assert.False(Pictures.IsRed(bitmap, 10, 10));
            }
        }

        [Fact]
        public void ProduceImgAnswersAnErrorForAMissingMark()
        {
            string picpath = Pictures.Make(Path.Combine(input, "photo.jpg"), 400, 200, Color.White, Color.White, ImageFormat.Jpeg);
            WaterInfo wtInfo = NewWaterInfo(false);
            // The mark file doesn't exist, so the answer is the watermark error message.
            wtInfo.WaterPath = Path.Combine(input, "none.png");
            int cut = 0;

            Assert.Equal(picpath + ":生成图片加水印过程中出错了！", Command.ProduceImg(wtInfo, picpath, "/photo1", output, 200, 1000, ref cut));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ProduceImgMarksBeforeOrAfterCutting(bool isBeforeCut)
        {
            // 100x300 at width 100 with a 100-row limit gives three 100x100 strips.
            string picpath = Pictures.Make(Path.Combine(input, "tall.jpg"), 100, 300, Color.White, Color.White, ImageFormat.Jpeg);
            int cut = 0;

            // Before cutting, the mark's centre at (50, 150) of the whole picture becomes (50, 50)
            // of strip 1; after cutting, each strip gets its own mark at (50, 50).
            Command.ProduceImg(NewWaterInfo(isBeforeCut), picpath, "/tall1", output, 100, 100, ref cut);

            string[] strips = Directory.GetFiles(output);
            // An ordinal sort puts the strips in the order 0, 1, 2.
            System.Array.Sort(strips);
            Assert.Equal(3, strips.Length);
            for (int j = 0; j < 3; j++)
            {
                using (Bitmap bitmap = Pictures.Load(strips[j]))
                {
                    // 剪切前加水印：一个水印在整图中间，即第二张的中间；剪切后加水印：每张中间各一个
                    Assert.Equal(!isBeforeCut || j == 1, Pictures.IsRed(bitmap, 50, 50));
                    // The corners of every strip stay white in both orders.
                    Assert.False(Pictures.IsRed(bitmap, 5, 5));
                }
            }
        }

        [Fact]
        public void PreviewDrawsTheMarkAtTheCornerMovedByTheOffsets()
        {
            using (PhImg form = new PhImg())
            {
                StartTests.Find(form, "txtWaterPath").Text = mark;
                ((NumericUpDown)StartTests.Find(form, "nmHorizontal")).Value = -30;
                ((NumericUpDown)StartTests.Find(form, "nmVertical")).Value = -20;
                ((NumericUpDown)StartTests.Find(form, "nmTransparency")).Value = 10;

                ((RadioButton)StartTests.Find(form, "rdRightDown")).PerformClick();

                // The click above redraws the preview with the offsets and transparency already
                // set, so the image is read afterwards.
                Bitmap preview = (Bitmap)((PictureBox)StartTests.Find(form, "pcbImg")).Image;
                // 438x328 的预览图，20x20 的水印在右下角再左移30、上移20：(388, 288) 到 (408, 308)
                Assert.True(Pictures.IsRed(preview, 398, 298));
                // (428, 318) lies where the mark would sit without the offsets, from (418, 308) to
                // (438, 328), and must be white.
                Assert.False(Pictures.IsRed(preview, 428, 318));
                // The preview's centre stays white.
                Assert.False(Pictures.IsRed(preview, 219, 164));
            }
        }
    }
}
