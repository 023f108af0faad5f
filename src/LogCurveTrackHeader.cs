namespace RalreVia
{
    /// <summary>
    /// Display settings for a curve track, without the data itself.
    /// </summary>
    public class LogCurveTrackHeader
    {
        /// <summary>
        /// 曲线名字
        /// </summary>
        public int LogCurveNameId { get; set; }
        /// <summary>
        /// 曲线名字
        /// </summary>
        public string LogCurveName { get; set; }
        /// <summary>
        /// 显示的类型
        /// </summary>
        public int LogScaleType { get; set; }
        /// <summary>
        /// 显示的最小值
        /// </summary>
        public float LeftLogScale { get; set; }
        /// <summary>
        /// 显示的最大值
        /// </summary>
        public float RightLogScale { get; set; }
        /// <summary>
        /// 显示于井轨迹的左右两侧
        /// </summary>
        public int TrackSide { get; set; }
        /// <summary>
        /// 单线的颜色
        /// </summary>
        public int LineColor { get; set; }
        /// <summary>
        /// 单线的类型
        /// </summary>
        public int LineType { get; set; }
        /// <summary>
        /// 单线的线宽
        /// </summary>
        public int LineWeight { get; set; }
    }
}
