/*
 * Exercises Command's picture steps on real files in fresh temporary folders from PictureFolders.
 * ProduceImg resizes a picture to a width and, when the scaled height passes the limit, cuts it
 * into numbered strips. CutImg cuts a picture directly. The ref cut counter carries across calls
 * and is checked against a limit. Answers are text messages, checked whole or by substring.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace PhoneImg.Tests
{
    public class CommandTests : PictureFolders
    {

        [Fact]
        public void ProduceImgResizesToTheWidth()
        {
            // 1500x1000 scaled to width 750 gives 750x500; 500 is under the height limit of 1000,
            // so one whole picture is written and it is not cut.
            string picpath = Pictures.Make(Path.Combine(input, "wide.jpg"), 1500, 1000, Color.White, Color.White, ImageFormat.Jpeg);
            int cut = 0;

            // The name starts with a slash and is appended to the output folder, so the file lands
            // at output + "/wide1.jpg".
            string answer = Command.ProduceImg(picpath, "/wide1", output, 750, 1000, ref cut);

            Assert.Equal(picpath + ":生成图片成功", answer);
            // Resizing leaves the source file in place.
            Assert.True(File.Exists(picpath));
            using (Image image = Image.FromFile(output + "/wide1.jpg"))
            {
                Assert.Equal(new Size(750, 500), image.Size);
                Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
            }
        }

        [Fact]
        public void ProduceImgCutsATallPictureIntoStackedStrips()
        {
            // Scaled to width 500, the picture is 500x1500; 400-row strips give 400, 400, 400 and
            // 300 rows, four in all, so cut rises from 2 to 6.
            string picpath = Pictures.Make(Path.Combine(input, "tall.png"), 1000, 3000, Color.Red, Color.Blue, ImageFormat.Png);
            int cut = 2;

            string answer = Command.ProduceImg(picpath, "/tall1", output, 500, 400, ref cut);

            Assert.Equal(6, cut);
            // Once the picture is cut, only the numbered strips exist; no whole tall1.jpg is kept.
            Assert.False(File.Exists(output + "/tall1.jpg"));
            int[] heights = { 400, 400, 400, 300 };
            for (int j = 0; j < 4; j++)
            {
                string strip = output + "/tall1_" + j + ".jpg";
                Assert.Contains("生成图片：" + strip, answer);
                using (Bitmap bitmap = Pictures.Load(strip))
                {
                    Assert.Equal(new Size(500, heights[j]), bitmap.Size);
                    // 缩放后 0-749 行为红色，750 行以下为蓝色
                    Assert.Equal(j < 2, Pictures.IsRed(bitmap, 250, 10));
                }
            }
        }

        [Fact]
        public void CutImgOfAnExactMultipleHasNoEmptyLastStrip()
        {
            // 1200 rows divide into exactly three 400-row strips, so no fourth, empty strip may
            // appear.
            string picpath = Pictures.Make(Path.Combine(output, "exact.jpg"), 500, 1200, Color.White, Color.White, ImageFormat.Jpeg);
            int cut = 0;

            string answer = Command.CutImg(picpath, output, 500, 400, ref cut);

            Assert.Equal(3, cut);
            Assert.Equal(3, Directory.GetFiles(output).Length);
            // CutImg removes the picture it cut, which leaves only the three strips in the folder.
            Assert.False(File.Exists(picpath));
            // Counts the '\n' characters: one line per strip.
            Assert.Equal(3, answer.Split('\n').Length - 1);
        }

        [Fact]
        public void CutImgStopsAtTheSharedLimit()
        {
            string picpath = Pictures.Make(Path.Combine(output, "limit.jpg"), 500, 1500, Color.White, Color.White, ImageFormat.Jpeg);
            // Starting at 159, two strips are written and cut ends at 161; the third strip is
            // refused, and the answer ends with the limit message instead of a line for it.
            int cut = 159;

            string answer = Command.CutImg(picpath, output, 500, 400, ref cut);

            Assert.Equal("生成图片：" + Path.Combine(output, "limit_0.jpg") + "\r\n生成图片：" + Path.Combine(output, "limit_1.jpg") + "\r\n剪切次数达到上限了", answer);
            Assert.Equal(161, cut);
            Assert.False(File.Exists(picpath));
            Assert.Equal(2, Directory.GetFiles(output).Length);
        }

        [Theory]
        [InlineData((int)ProductType.Gif_Front, ".gif")]
        [InlineData(13, ".jpg")]
        public void ProduceImgWritesGifForTheGifProducts(int mainImg, string extension)
        {
            // The source is a JPEG; mainImg chooses the extension and format that are written.
            string picpath = Pictures.Make(Path.Combine(input, "main.jpg"), 800, 800, Color.White, Color.Red, ImageFormat.Jpeg);
            int cut = 0;

            Assert.Equal(picpath + ":生成图片成功", Command.ProduceImg(picpath, "/main1", output, 400, 1000, mainImg, ref cut));
            using (Image image = Image.FromFile(output + "/main1" + extension))
            {
                Assert.Equal(extension == ".gif" ? ImageFormat.Gif : ImageFormat.Jpeg, image.RawFormat);
            }
        }

        [Fact]
        public void ProduceImgAnswersAnErrorForAnUnreadablePicture()
        {
            string picpath = Path.Combine(input, "text.jpg");
            // Text under a .jpg name can't be loaded as a picture, so ProduceImg answers its error
            // message and writes nothing.
            File.WriteAllText(picpath, "not a picture");
            int cut = 0;

            Assert.Equal(picpath + ":生成图片出错", Command.ProduceImg(picpath, "/text1", output, 750, 1000, ref cut));
            Assert.Empty(Directory.GetFiles(output));
        }
    }
}
