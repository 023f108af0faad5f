namespace RalreVia.Item
{
    /// <summary>
    /// 测井曲线树型面板树结构
    /// </summary>
    public class LogCurveTreeItem : TreeItem
    {
        /// <summary>
        /// Every value starts at zero or null; this class does not check that TopDepth is above
        /// BaseDepth or that MinValue is at most MaxValue.
        /// </summary>
        public LogCurveTreeItem() { }

        /// <summary>
        /// 曲线Id
        /// </summary>
        public int LogCurveId
        {
            get;
            set;
        }

        /// <summary>
        /// 曲线名称
        /// </summary>
        public string LogCurveName
        {
            get;
            set;
        }

        /// <summary>
        /// 上深度
        /// </summary>
        public double TopDepth
        {
            get;
            set;
        }

        /// <summary>
        /// 下深度
        /// </summary>
        public double BaseDepth
        {
            get;
            set;
        }

        /// <summary>
        /// 最小值
        /// </summary>
        public double MinValue
        {
            get;
            set;
        }

        /// <summary>
        /// 无效值
        /// </summary>
        public double InvalidateValue
        {
            get;
            set;
        }

        /// <summary>
        /// 最大值
        /// </summary>
        public double MaxValue { get; set; }

        /// <summary>
        ///采样间隔
        /// </summary>
        public double Interval { get; set; }

    }
}
