/*
 * Declares cross-plot data kinds, the folders and operations an action targets, and the node kinds
 * a refresh applies to.
 */
namespace RalreVia.Util
{
    /// <summary>
    /// 交会数据类型
    /// </summary>
    public enum CrossPlotDataType
    {
        /// <summary>
        /// Starts at 1, so a default CrossPlotDataType field holds 0, which names no kind.
        /// </summary>
        log = 1,
        attribute = 2,
        seismic = 3
    }

    /// <summary>
    /// 操作的文件夹
    /// </summary>
    public enum OperateFolder
    {
        /// <summary>
        /// OperateFolder and OperateType start at 0, so their defaults are 井数据 and 增加.
        /// </summary>
        井数据 = 0,
        SegY数据 = 1,
        SPS数据 = 2,
        叠后数据 = 3,
        层位数据 = 4,
        属性数据 = 5,
        切片数据 = 6,
        断层数据 = 7
    }

    /// <summary>
    /// 操作类型
    /// </summary>
    public enum OperateType
    {
        增加 = 0,
        删除 = 1,
        修改 = 2,
        查看 = 3
    }

    /// <summary>
    /// 刷新节点类型
    /// </summary>
    public enum RefreshItemType
    {
        SeismicFolder = 0,
        WellCategoryFolder = 1,
        SPSFolder = 2,
        SegYFolder = 3,
        PosStackFolder = 4,
        PropertyFolder = 5,
        SliceFolder = 6,
        WellDate = 7,
        LogCurveFolder = 8,
        TimeDepthFolder = 9,
        HorizontalGroupFolder = 10,
        SPSData = 11,
        SegyData = 12,
        PoststackSeismicData = 13,
        HorizontalGroupData = 14,
        LogCurveData = 15,
        TimeDepthData = 16
    }
}
