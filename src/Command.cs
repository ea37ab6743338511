/*
 * Resizes a source picture, optionally watermarks it, and cuts tall results into horizontal
 * strips; it also builds and checks a machine code taken from CPU and network adapter data. Each
 * ProduceImg overload resizes through ImgUtility.ReduceImg and, when the result is over the
 * maximum, hands the saved path to a CutImg overload. The caller's cutTotal is passed by ref
 * through every call, so the strip count carries over from image to image against a shared limit
 * of 160. The watermark overloads use WaterInfo.IsBeforeCut to choose whether the whole image is
 * marked before cutting or each strip after it. CheckMacNo compares the code stored in ph.dll with
 * the current CPU and adapter values.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace PhoneImg
{
    /// <summary>
    /// Stateless static helpers; all shared state is the cutTotal counter the caller owns and
    /// passes by ref.
    /// </summary>
    public class Command
    {
        /// <summary>
        /// 将源图片转换成大小规定的图片 
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="newname">是处理后的名称</param>
        /// <param name="spath">是处理后的图片路径</param>
        /// <returns></returns>
        public static string ProduceImg(string picpath, string newName, string spath, double? mwidth, double? mheight, ref int cutTotal)
        {
            string oldFile;
            bool isAboveMax;
            // An empty path means the resize failed; isAboveMax reports that the resized picture
            // exceeds the maximum and must be cut into strips.
            string dpath = ImgUtility.ReduceImg(picpath, newName, ImgUtility.ResizeType.X, spath, ImgUtility.ImageType.JPEG, mwidth, mheight, ImgUtility.FileCache.Save, out oldFile, out isAboveMax);
            if (dpath == "")
            {
                return picpath + ":生成图片出错";
            }
            else if (isAboveMax)
            {
                // This branch needs both mwidth and mheight to have values, or .Value throws; the
                // cast truncates, so 640.9 becomes 640.
                int newWidth = (int)mwidth.Value;
                int newHeight = (int)mheight.Value;
                return CutImg(dpath, spath, newWidth, newHeight, ref cutTotal);
            }
            else
                return picpath + ":生成图片成功";
        }

        /// <summary>
        /// 将源图片转换成大小规定的图片 
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="newname">是处理后的名称</param>
        /// <param name="spath">是处理后的图片路径</param>
        /// <returns></returns>
        public static string ProduceImg(string picpath, string newName, string spath, double? mwidth, double? mheight,int mainImg, ref int cutTotal)
        {
            string oldFile;
            bool isAboveMax;
            ImgUtility.ImageType imgtype = ImgUtility.ImageType.JPEG;
            // Any of the three Gif product types gives GIF output and every other value gives
            // JPEG; mainImg also goes on to ReduceImg.
            if (mainImg == (int)ProductType.Gif || mainImg == (int)ProductType.Gif_Front || mainImg == (int)ProductType.Gif_Back)
                imgtype = ImgUtility.ImageType.GIF;
            else
                imgtype = ImgUtility.ImageType.JPEG;
            string dpath = ImgUtility.ReduceImg(picpath, newName, ImgUtility.ResizeType.X, spath, imgtype, mwidth, mheight, ImgUtility.FileCache.Save, mainImg, out oldFile, out isAboveMax);
            if (dpath == "")
            {
                return picpath + ":生成图片出错";
            }
            else if (isAboveMax)
            {
                int newWidth = (int)mwidth.Value;
                int newHeight = (int)mheight.Value;
                return CutImg(dpath, spath, newWidth, newHeight, ref cutTotal);
            }
            else
                return picpath + ":生成图片成功";
        }

        /// <summary>
        /// 将源图片转换成大小规定的图片 
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="newname">是处理后的名称</param>
        /// <param name="spath">是处理后的图片路径</param>
        /// <returns></returns>
        public static string ProduceImg(WaterInfo wtInfo, string picpath, string newName, string spath, double? mwidth, double? mheight, ref int cutTotal)
        {
            // Passes 0 as mainImg, so callers without a product type get the same path as the full
            // overload.
            return ProduceImg(wtInfo, picpath, newName, spath, mwidth, mheight, 0,ref cutTotal);
        }

        /// <summary>
        /// 将源图片转换成大小规定的图片 
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="newname">是处理后的名称</param>
        /// <param name="spath">是处理后的图片路径</param>
        /// <returns></returns>
        public static string ProduceImg(WaterInfo wtInfo, string picpath, string newName, string spath, double? mwidth, double? mheight,int mainImg, ref int cutTotal)
        {
            string oldFile;
            bool isAboveMax;
            // The resize here always requests JPEG; mainImg only reaches the watermark call.
            string dpath = ImgUtility.ReduceImg(picpath, newName, ImgUtility.ResizeType.X, spath, ImgUtility.ImageType.JPEG, mwidth, mheight, ImgUtility.FileCache.Save, out oldFile, out isAboveMax);
            if (dpath == "")
            {
                return picpath + ":生成图片出错";
            }
            else
            {
                string errStr;
                if (isAboveMax)
                {
                    // With both flags set, dpath is replaced by the watermarked file, so every
                    // strip is cut from the marked image and CutImg adds no second mark.
                    if (wtInfo.IsBeforeCut && wtInfo.IsMaKe)
                    {
                        errStr = "";
                        dpath = ImgUtility.makewatermark(null, wtInfo.Horizontal, wtInfo.Vertical, wtInfo.WatermarkTransparency, dpath, wtInfo.WaterPath,
                                                         wtInfo.Watermodel, wtInfo.OutputPath, wtInfo.Imgtype, wtInfo.Filecache,mainImg, out errStr);
                        if (errStr != "")
                        {
                            return picpath + ":生成图片加水印过程中出错了！" + errStr;
                        }
                    }
                    int newWidth = (int)mwidth.Value;
                    int newHeight = (int)mheight.Value;
                    return CutImg(wtInfo, dpath, spath, newWidth, newHeight, ref cutTotal);
                }
                else
                {
                    // For an image that is not cut, IsMaKe alone decides and IsBeforeCut has no
                    // effect; the returned path is not used.
                    if (wtInfo.IsMaKe)
                    {
                        errStr = "";
                        ImgUtility.makewatermark(null, wtInfo.Horizontal, wtInfo.Vertical, wtInfo.WatermarkTransparency, dpath, wtInfo.WaterPath,
                                                                                wtInfo.Watermodel, wtInfo.OutputPath, wtInfo.Imgtype, wtInfo.Filecache,mainImg, out errStr);

                        if (errStr != "")
                        {
                            return picpath + ":生成图片加水印过程中出错了！";
                        }
                    }
                    return picpath + ":生成手机图片成功";
                }
            }
        }

        /// <summary>
        /// 将源图片切成160份
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="width">是切割后的图片宽度</param>
        /// <param name="hight">是切割后的图片高度</param>
        /// <param name="cutTotal">是切割的份数</param>
        /// <returns></returns>
        public static string CutImg(string picpath, string path, int width, int hight, ref int cutTotal)
        {
            string returnres = "";
            string tempStr;
            int i;
            Image image = Image.FromFile(picpath);
            // Strip count from height: for a 2500-pixel image and hight 800, i is 3 and h is 100,
            // so j runs 0 to 3 and gives three 800-pixel strips and a last one of 100.
            i = image.Height / hight;
            int h = image.Height % hight;
            image.Dispose();
            // An exact multiple has no short remainder strip: height 2400 gives i 3 and h 0, so i
            // becomes 2 and three full strips are cut.
            if (h == 0)
            {
                i = i - 1;
            }
            for (int j = 0; j <= i; j++)
            {
                int newHeight = hight;
                ImgUtility.FileCache fileCache = ImgUtility.FileCache.Save;
                // The limit is checked before each strip: a strip taken when cutTotal is 160 still
                // gets cut, with the Delete cache mode, and the next one ends the list built so far
                // with the limit message.
                if (cutTotal > 160)
                {
                    return returnres + "剪切次数达到上限了";
                }
                else if (cutTotal == 160)
                    fileCache = ImgUtility.FileCache.Delete;
                cutTotal++;
                // The last strip takes the remainder height, or a full height when there is none,
                // and always uses Delete.
                if (j == i)
                {
                    if (h == 0)
                        newHeight = hight;
                    else
                        newHeight = h;
                    fileCache = ImgUtility.FileCache.Delete;
                }

                // Every strip starts at x 0 and at y j * hight, so strips stack down the image
                // with no overlap.
                returnres += "生成图片：" + ImgUtility.CutImg(picpath, path, 0, j * hight, width, newHeight, fileCache, j, out tempStr); //新图片路径
                returnres += "\r\n";
            }
            return returnres;
        }

        /// <summary>
        /// 将源图片切成160份
        /// </summary>
        /// <param name="picpath">是被处理图片的路径</param>
        /// <param name="width">是切割后的图片宽度</param>
        /// <param name="hight">是切割后的图片高度</param>
        /// <param name="cutTotal">是切割的份数</param>
        /// <returns></returns>
        public static string CutImg(WaterInfo wtInfo, string picpath, string path, int width, int hight, ref int cutTotal)
        {
            string returnres = "";
            string tempStr;
            int i;
            Image image = Image.FromFile(picpath);
            i = image.Height / hight;
            int h = image.Height % hight;
            image.Dispose();
            if (h == 0)
            {
                i = i - 1;
            }
            for (int j = 0; j <= i; j++)
            {
                int newHeight = hight;
                ImgUtility.FileCache fileCache = ImgUtility.FileCache.Save;
                // Same limit as the plain CutImg: 160 is reached across all images that share the
                // caller's counter.
                if (cutTotal > 160)
                {
                    return returnres + "剪切次数达到上限了";
                }
                else if (cutTotal == 160)
                    fileCache = ImgUtility.FileCache.Delete;
                cutTotal++;

                if (j == i)
                {
                    if (h == 0)
                        newHeight = hight;
                    else
                        newHeight = h;
                    fileCache = ImgUtility.FileCache.Delete;
                }
                // Strip rectangle and cache mode follow the same rules as the plain CutImg above.
                string fileName = ImgUtility.CutImg(picpath, path, 0, j * hight, width, newHeight,fileCache,j, out tempStr);

                // Each strip is marked only when the mark was not already put on the whole image
                // before cutting.
                if (wtInfo.IsMaKe && !wtInfo.IsBeforeCut)
                {
                    string errStr = "";
                    fileName = ImgUtility.makewatermark(null,
                                                   wtInfo.Horizontal,
                                                   wtInfo.Vertical,
                                                   wtInfo.WatermarkTransparency,
                                                   fileName, wtInfo.WaterPath,
                                                   wtInfo.Watermodel,
                                                  wtInfo.OutputPath, wtInfo.Imgtype, wtInfo.Filecache, out errStr);
                    if (errStr != "")
                    {
                        returnres += "生成图片加水印过程中出错了！" + errStr + "\r\n";
                        continue;
                    }
                }
                returnres += "生成图片：" + fileName;
                returnres += "\r\n";
            }
            return returnres;
        }

        /// <summary>
        /// 得到机器码
        /// </summary>
        /// <returns></returns>
        public static string GetMacNo()
        {
            // The machine code source is the CPU text and the adapter text joined together.
            string cpuMac = Tool.GetCPUInfo() + Tool.GetMACInfo() ;
            string macNo;
            // Needs at least 10 characters. The middle part is moved to the front: for
            // ABCDEFGHIJKL, str1 is ABCDEF, str2 is GHI (6 to Length-3) and str3 is JKL, giving
            // GHIABCDEFJKL.
            if (cpuMac.Length >= 10)
            {
                string str1 = cpuMac.Substring(0, 6);
                string str2 = cpuMac.Substring(6, cpuMac.Length - 9);
                string str3 = cpuMac.Substring(cpuMac.Length - 3, 3);
                macNo = str2 + str1 + str3;
            }
            else
            {
                return "读取机器码出错";
            }
            // The shuffled string is passed through Tool.Encode with 2 as its second argument
            // before it is shown as the machine code.
            return Tool.Encode(macNo, 2);
        }

        /// <summary>
        /// 得到机器码
        /// </summary>
        /// <returns></returns>
        public static string GetMac()
        {
            // Gives the same joined CPU and adapter text as GetMacNo but neither shuffled nor
            // encoded.
            string cpuMac = Tool.GetCPUInfo() + Tool.GetMACInfo() ;
            return cpuMac;
        }


        public static bool CheckMacNo(out string strDate)
        {
            string reg; 
            // The licence text comes from ph.dll; GetMacFromFile takes the stored code from it and
            // sets strDate.
            reg = Tool.ReadFile("ph.dll");
            string mac = Tool.GetMacFromFile(reg, out strDate);
            string cpumac = Tool.GetCPUInfo() + Tool.GetMACInfo();
            // An empty code or date fails the check; otherwise the stored code must equal the
            // current CPU and adapter text with all colons removed.
            if (mac == "" || strDate == "")
                return false;
            else if (mac == cpumac.Replace(":", ""))
            {
                return true;
            }
            else
                return false;
        }
    }
}
