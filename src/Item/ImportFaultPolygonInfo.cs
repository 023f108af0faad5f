using System;

namespace RalreVia.Item
{
    /// <summary>
    /// 读取的断层区域数据Excel
    /// </summary>
    public class ImportFaultPolygonInfo
    {
        /// <summary>
        /// 断层名称
        /// </summary>
        public string FaultName { get; set; }
        /// <summary>
        /// X坐标
        /// </summary>
        public double X { get; set; }
        /// <summary>
        /// Y坐标
        /// </summary>
        public double Y { get; set; }
        /// <summary>
        /// 索引Id
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 多边形客户端类型
        /// </summary>
        public string FaultPolygonType { get; set; }
        /// <summary>
        /// 线条色彩
        /// </summary>
        public string LineColor { get; set; }
        /// <summary>
        /// 填充色彩
        /// </summary>
        public string ContentColor { get; set; }
        /// <summary>
        /// 填充图片
        /// </summary>
        public int ContentImage { get; set; }
        /// <summary>
        /// 线条类型
        /// </summary>
        public string LineStyle { get; set; }
        /// <summary>
        /// 线宽
        /// </summary>
        public double LineWidth { get; set; }

    }
}
