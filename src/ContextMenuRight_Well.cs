namespace RalreVia
{
    /// <summary>
    /// 井数据菜单权限列表
    /// </summary>
    public enum ContextMenuRight_Well : long
    {
        /// <summary>
        /// 导入井头信息
        /// </summary>
        importWellHeadInfoMenuItem = 1,

        /// <summary>
        /// 导入测井曲线
        /// </summary>
        importLogCurveMenuItem = 1 << 1,

        /// <summary>
        /// 导入分层数据
        /// </summary>
        importPickHeaderMenuItem = 1 << 2,

        /// <summary>
        /// 删除井分类信息
        /// </summary>
        deleteWellHeadGroupInfoMenuItem = 1 << 3,

        /// <summary>
        /// 井显示
        /// </summary>
        wellLogDisplayMenuItem = 1 << 4,

        /// <summary>
        /// 导入测井曲线
        /// </summary>
        importLogCurveSecondMenuItem = 1 << 6,

        /// <summary>
        /// 导入分层数据
        /// </summary>
        importPickHeaderTwoMenuItem = 1 << 7,

        /// <summary>
        /// 导入井轨迹
        /// </summary>
        importWellPathTwoMenuItem = 1 << 8,

        /// <summary>
        /// 导入时深数据
        /// </summary>
        importTimeDeptTwoMenuItem = 1 << 9,

        /// <summary>
        /// 井基本信息
        /// </summary>
        wellBaseInfoShowMenuItem = 1 << 10,

        /// <summary>
        /// 测井曲线显示
        /// </summary>
        logCurveDisplayMenuItem = 1 << 11,

        /// <summary>
        /// 删除井数据
        /// </summary>
        deleteWellDataMenuItem = 1 << 12,

        /// <summary>
        /// 井定位
        /// </summary>
        wellLocationMenuItem = 1 << 13,

        /// <summary>
        /// 刷新数据
        /// </summary>
        refreshCommonDataMenuItem = 1 << 14,

        /// <summary>
        /// 交会图显示
        /// </summary>
        crossPlotShowMenuItem = 1 << 15
    }
}
