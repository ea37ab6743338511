namespace PhoneImg
{
    /// <summary>
    /// 水印实体
    /// </summary>
    public class WaterInfo
    {
        /// <summary>
        /// 是否加水印
        /// </summary>
        public bool IsMaKe;
        /// <summary>
        /// 是否剪切前加水印
        /// </summary>
        public bool IsBeforeCut;
        /// <summary>
        /// 水平偏移像素
        /// </summary>
        public int Horizontal;
        /// <summary>
        /// 垂直偏移像素
        /// </summary>
        public int Vertical;
        /// <summary>
        /// 水印透明度（0--10）
        /// </summary>
        public int WatermarkTransparency;
        /// <summary>
        /// 水印图片地址
        /// </summary>
        public string WaterPath;
        /// <summary>
        /// 水印位置
        /// </summary>
        public ImgUtility.WaterType Watermodel;
        /// <summary>
        /// 图片输出文件夹
        /// </summary>
        public string OutputPath;
        /// <summary>
        /// 生成图片格式
        /// </summary>
        public ImgUtility.ImageType Imgtype;
        /// <summary>
        /// 是否保留缓存文件
        /// </summary>
        public ImgUtility.FileCache Filecache;
    }
}
