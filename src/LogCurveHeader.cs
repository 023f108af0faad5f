namespace RalreVia
{
    /// <summary>
    /// Header of a stored log curve, covering its sampling, value range and display style.
    /// </summary>
    public class LogCurveHeader
    {
        /// <summary>
        /// 井的Id
        /// </summary>
        public int WellId { get; set; }
        /// <summary>
        /// 存储的数据类型
        /// </summary>
        public string traceStorageType { get; set; }
        /// <summary>
        /// 曲线Id-对应着属性Id
        /// </summary>
        public int LogCurveId { get; set; }
        /// <summary>
        /// 曲线Name-对应着属性名字
        /// </summary>
        public int LogCurveNameId { get; set; }
        /// <summary>
        /// 曲线版本Id-对应着属性的版本
        /// </summary>
        public int LogCurveVid { get; set; }
        /// <summary>
        /// 曲线存储数据格式
        /// </summary>
        public string StorageDataType { get; set; }
        /// <summary>
        /// Flag as sent with the curve header; it is not read here.
        /// </summary>
        public bool CharDataInd { get; set; }        
        /// <summary>
        /// 曲线深度时间范围
        /// </summary>
        public int DepthMode { get; set; } //0表示时间，1表示深度
        /// <summary>
        /// 曲线存储单位
        /// </summary>
        public string LogCurveUnitMeas { get; set; }
        /// <summary>
        /// 曲线总采样点数
        /// </summary>
        public int TotalSamples { get; set; }
        /// <summary>
        /// 数据序列的采样间距
        /// </summary>
        public double SampleInterval { get; set; }
        /// <summary>
        /// 起始深度或时间
        /// </summary>
        public double TopDepth { get; set; }

        /// <summary>
        /// End depth or time, paired with TopDepth and in the same mode.
        /// </summary>
        public double BaseDepth { get; set; }
        /// <summary>
        /// 数据序列的最小值
        /// </summary>
        public float MinValue { get; set; }
        /// <summary>
        /// 数据序列的最大值
        /// </summary>
        public float MaxValue { get; set; }
        /// <summary>
        /// 数据序列的非法值
        /// </summary>
        public double InvalidValue { get; set; }
        /// <summary>
        /// 序列的存储单位
        /// </summary>
        public string LogCurveValueOuom { get; set; }
        /// <summary>
        /// 属性的名字
        /// </summary>
        public string LogCurveName { get; set; }
        /// <summary>
        /// 存储类型
        /// </summary>
        public int LogScaleType { get; set; }
        /// <summary>
        /// 属性容器左侧的数据范围
        /// </summary>
        public float LeftLogScale { get; set; }
        /// <summary>
        /// 属性容器右侧的数据范围
        /// </summary>
        public float RightLogScale { get; set; }
        /// <summary>
        /// 属性容器存储于井轨迹的左侧还是右侧
        /// </summary>
        public int TrackSide { get; set; }
        /// <summary>
        /// 属性曲线的颜色
        /// </summary>
        public string LineColor { get; set; }
        /// <summary>
        /// 属性曲线绘制类型
        /// </summary>
        public int LineType { get; set; }
        /// <summary>
        /// 属性曲线绘制线宽
        /// </summary>
        public int LineWeight { get; set; }
    }
}
