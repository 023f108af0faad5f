using System.Collections.Generic;

namespace RalreVia
{
    /// <summary>
    /// 交会图数据
    /// </summary>
    public class CrossPlotDataUtil
    {
        #region 属性

        /// <summary>
        /// 属性名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 采样间隔
        /// </summary>
        public float Interval { get; set; }

        /// <summary>
        /// 起始深度
        /// </summary>
        public float StartDepth { get; set; }

        /// <summary>
        /// 截止深度
        /// </summary>
        public float EndDepth { get; set; }

        /// <summary>
        /// 数值
        /// </summary>
        public List<float> Datas { get; set; }
        #endregion
    }
}
