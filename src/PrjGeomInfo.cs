namespace RalreVia
{
    /// <summary>
    /// Project record as it arrives from the server. Geom and Ratio are kept as text and are not
    /// parsed here.
    /// </summary>
    public class PrjGeomInfo
    {
        /// <summary>
        /// 工程ID
        /// </summary>
        public int PID { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string PName { get; set; }
        /// <summary>
        /// 工程所属的描述类型
        /// </summary>
        public string ProjectType { get; set; }
        /// <summary>
        /// 工程维度
        /// </summary>
        public int PDimension { get; set; }
        /// <summary>
        /// 工程年份
        /// </summary>
        public string PYear { get; set; }
        /// <summary>
        /// 工程显示的小图标
        /// </summary>
        public string Icon { get; set; }
        /// <summary>
        /// 上层地球物理关联的工程ID
        /// </summary>
        public int SEPrjLink { get; set; }
        /// <summary>
        /// 当前工程获取的边框范围
        /// </summary>
        public string Geom { get; set; }
        /// <summary>
        /// 面积大小
        /// </summary>
        public double Area { get; set; }
        /// <summary>
        /// 宽高比
        /// </summary>
        public string Ratio { get; set; }

    }
}
