namespace RalreVia.Util
{
    /// <summary>
    /// 交会图数据，包括曲线数据，地震属性，地震数据等
    /// </summary>
    public class CrossPlotSeismicDataModel
    {
        /// <summary>
        /// 第1组交会数据
        /// </summary>
        public float[] Dataset1;

        /// <summary>
        /// 第2组交会数据
        /// </summary>
        public float[] Dataset2;

        /// <summary>
        /// 第3组交会数据
        /// </summary>
        public float[] Dataset3;

        /// <summary>
        /// 数据类型
        /// </summary>
        public CrossPlotDataType dataType;

        /// <summary>
        /// 交会数据描述
        /// </summary>
        public string CrossPlotDesc;

        /// <summary>
        /// 第1组交会数据描述
        /// </summary>
        public string Dataset1Desc;

        /// <summary>
        /// 第2组交会数据描述
        /// </summary>
        public string Dataset2Desc;

        /// <summary>
        /// 第3组交会数据描述
        /// </summary>
        public string Dataset3Desc;

        /// <summary>
        /// 第1组交会最小值
        /// </summary>
        public float minDataset1;

        /// <summary>
        /// 第2组交会最小值
        /// </summary>
        public float minDataset2;

        /// <summary>
        /// 第3组交会最小值
        /// </summary>
        public float minDataset3;

        /// <summary>
        /// 第1组交会最大值
        /// </summary>
        public float maxDataset1;

        /// <summary>
        /// 第2组交会最大值
        /// </summary>
        public float maxDataset2;

        /// <summary>
        /// 第3组交会最大值
        /// </summary>
        public float maxDataset3;
        /// <summary>
        /// 交会数据唯一标识:现在主要为了地震交会数据
        /// </summary>
        public string dataSourceUId = "";

        /// <summary>
        /// 交会开始深度
        /// </summary>
        public int CrossPlotStartDepth;

        /// <summary>
        /// 交会结束深度
        /// </summary>
        public int CrossPlotEndDepth;

    }
}
