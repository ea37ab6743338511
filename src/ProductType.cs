namespace PhoneImg
{
    /// <summary>
    /// 产品类型：PhImg.plStart_Click 组成的 aboveMainImg * 10 + 主图转码选择
    /// </summary>
    public enum ProductType
    {
        /// <summary>
        /// 排除率一般（生成GIF）
        /// </summary>
        Gif = 2,
        /// <summary>
        /// 剪切 + 排除率一般
        /// </summary>
        Gif_Front = 12,
        /// <summary>
        /// 水印 + 排除率一般
        /// </summary>
        Gif_Back = 22
    }
}
