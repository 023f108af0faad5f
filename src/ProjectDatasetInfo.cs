using System.Collections.Generic;

namespace RalreVia
{
    /// <summary>
    /// One seismic dataset inside a project data type group.
    /// </summary>
    public class ProjectDatasetInfo
    {
        /// <summary>
        /// 数据体自身的Id
        /// </summary>
        public int DatasetId { get; set; }
        /// <summary>
        /// 数据体的索引，在数据树中的索引
        /// </summary>
        public int DataIdx { get; set; }
        /// <summary>
        /// 数据集名称
        /// </summary>
        public string DataName { get; set; }
        /// <summary>
        /// 起始采样点
        /// </summary>
        public float StartDepth { get; set; }
        /// <summary>
        /// 终止采样点
        /// </summary>
        public float EndDepth { get; set; }
        /// <summary>
        /// 采样的频率
        /// </summary>
        public int SampleRate { get; set; }
        /// <summary>
        /// 数据体-SEGY在服务器端的存储路径
        /// </summary>
        public string DataPath { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Desc { get; set; }
    }
    /// <summary>
    /// 当前张集属于原始张集还是万能张集
    /// </summary>
    public class ProjectDataType
    {
        /// <summary>
        /// Datasets starts as an empty list, so callers can add to it without a null check.
        /// </summary>
        public ProjectDataType()
        {
            Datasets = new List<ProjectDatasetInfo>();
        }
        /// <summary>
        /// 主要获取数据体的维度
        /// </summary>
        public int DataType { get; set; }
        /// <summary>
        /// 数据集的
        /// </summary>
        public int DataTypeId { get; set; }
        /// <summary>
        /// 数据体类型
        /// </summary>
        public int DataTag { get; set; }
        /// <summary>
        /// 数据体名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 从服务器端返回的当前的数据体都包含了哪些数据类型
        /// </summary>
        public List<ProjectDatasetInfo> Datasets { get; set; }
    }
}
