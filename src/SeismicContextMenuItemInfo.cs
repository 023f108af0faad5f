namespace RalreVia
{
    #region ContextRight_seismic
    /// <summary>
    /// 地震数提菜单权限列表
    /// </summary>
    public enum ContextMenuRight_Seismic : long
    {
        /// <summary>
        /// 刷新
        /// </summary>
        refreshSeisOneMenuItem = 1,

        /// <summary>
        /// 高亮显示
        /// </summary>
        highlightSeisMenuItem = 1 << 1,

        /// <summary>
        /// 三维显示
        /// </summary>
        threeDimShowMenuItem = 1 << 2,

        /// <summary>
        /// 导入地震数据体信息
        /// </summary>
        importSeisOneMenuItem = 1 << 3,

        /// <summary>
        /// 导入层位数据
        /// </summary>
        importHorizonOneMenuItem = 1 << 4,

        /// <summary>
        /// 添加断层数据
        /// </summary>
        addFaultDataMenuItem = 1 << 5,

        /// <summary>
        /// 导出层位数据
        /// </summary>
        exportHorizonSecondMenuItem = 1 << 6,

        /// <summary>
        /// 删除层位数据
        /// </summary>
        deleteHorizonThirdMenuItem = 1 << 7,

        /// <summary>
        /// 导入层位数据
        /// </summary>
        importHorizonThirdMenuItem = 1 << 8,

        /// <summary>
        /// 显示层位解释数据
        /// </summary>
        displayHorizonIntpDataMenuItem = 1 << 9,

        /// <summary>
        /// 取消显示层位解释数据
        /// </summary>
        cancelHorizonIntpDataMenuItem = 1 << 10,

        /// <summary>
        /// 删除层位解释详细数据
        /// </summary>
        deleteHorizonIntpDetailDataMenuItem = 1 << 11,

        /// <summary>
        /// 导入其他属性数据
        /// </summary>
        importOtherDataMenuItem = 1 << 12,

        /// <summary>
        /// 导出其他属性数据
        /// </summary>
        exportOtherDataMenuItem = 1 << 13,

        /// <summary>
        /// 显示地震剖面数据
        /// </summary>
        displaySeisSectionMenuItem = 1 << 14,

        /// <summary>
        /// 显示切片数据
        /// </summary>
        displayHorizonSliceMenuItem = 1 << 15,

        /// <summary>
        /// 删除地震数据
        /// </summary>
        deleteSeisDataThirdMenuItem = 1 << 16,

        /// <summary>
        /// 地震数据属性
        /// </summary>
        SeisPropertyMenuItem = 1 << 17,

        /// <summary>
        /// 导入SPS数据
        /// </summary>
        importSPSOneMenuItem = 1 << 18,

        /// <summary>
        /// 读取SPS数据
        /// </summary>
        readSPSOneMenuItem = 1 << 19,

        /// <summary>
        /// 导入叠前数据
        /// </summary>
        importPrestackDataMenuItem = 1 << 20,

        /// <summary>
        /// 导出叠前数据
        /// </summary>
        exportPrestackDataMenuItem = 1 << 21,

        /// <summary>
        /// 导入层位数据
        /// </summary>
        importHorizonSecondMenuItem = 1 << 22,

        /// <summary>
        /// 导出层位数据
        /// </summary>
        exportHorizonDataMenuItem = 1 << 23,

        /// <summary>
        /// 浏览层位数据
        /// </summary>
        observebleHorizonDataMenuItem = 1 << 24,

        /// <summary>
        /// 下载SPS数据
        /// </summary>
        downloadSPSDataMenuItem = 1 << 25,

        /// <summary>
        /// 显示sp切片
        /// </summary>
        displaySPHorizonDataMenuItem = 1 << 26,

        /// <summary>
        /// 显示sl切片
        /// </summary>
        displaySLHorizonDataMenuItem = 1 << 27,

        /// <summary>
        /// 刷新数据
        /// </summary>
        refreshCommonDataMenuItem = 1 << 28,

        /// <summary>
        /// 删除工区
        /// </summary>
        deleteSeisProjectMenuItem = 1 << 29,

        /// <summary>
        /// 添加叠前数据
        /// </summary>
        scanPostPrjSegYFileDataMenuItem = 1 << 30,

        /// <summary>
        /// 删除叠前数据
        /// </summary>
        deleteCurrentPosPreDataMenuItem = 1L << 31,

        /// <summary>
        /// 显示叠前数据
        /// </summary>
        displayPosPreDataMenuItem = 1L << 32,

        /// <summary>
        /// 删除文化数据
        /// </summary>
        deleteCulturePolygonDataMenuItem = 1L << 33,

        /// <summary>
        /// 显示文化数据
        /// </summary>
        showCulturePolygonDataMenuItem = 1L << 34,

        /// <summary>
        /// 全部显示
        /// </summary>
        showAllCulturePolygonDataMenuItem = 1L << 35,

        /// <summary>
        /// 导出文化数据
        /// </summary>
        exportCulturePolygonDataMenuItem = 1L << 36,

        /// <summary>
        /// 编辑文化数据
        /// </summary>
        editCulturePolygonDataMenuItem = 1L << 37,

        /// <summary>
        /// 添加文化数据
        /// </summary>
        AddCulturePolygonDataMenuItem = 1L << 38,

        /// <summary>
        /// 配置文化数据
        /// </summary>
        CulturePolygonConfigDataMenuItem = 1L << 39,

        /// <summary>
        /// 填充文化数据
        /// </summary>
        FillCulturePolygonConfigDataMenuItem = 1L << 40,

        /// <summary>
        /// 添加文化折线数据
        /// </summary>
        AddCulturePolylineDataMenuItem = 1L << 41,

        /// <summary>
        /// 全部填充
        /// </summary>
        FillAllCulturePolygonConfigDataMenuItem = 1L << 42,

        /// <summary>
        /// 导入解释信息数据
        /// </summary>
        importCulturePolygonDataMenuItem = 1L << 43,

        /// <summary>
        /// 删除叠前三维数据
        /// </summary>
        deletePreStackDataMenuItem = 1L<<44,

        /// <summary>
        /// 导入地震属性数据
        /// </summary>
        importSeisPropDataMenuItem = 1L << 45
    }
    #endregion
}

namespace RalreVia.ContextMenuItem
{
    /// <summary>
    /// 针对右键菜单项的描述类
    /// </summary>
    public class SeismicContextMenuItemInfo
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 字体大小
        /// </summary>
        public string FontSize { get; set; }

        /// <summary>
        /// 头部
        /// </summary>
        public string Header { get; set; }

        /// <summary>
        /// 标签
        /// </summary>
        public string Tag { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public IconType Icon { get; set; }

        /// <summary>
        /// 父菜单名称
        /// </summary>
        public ContextMenuRight_Seismic parentName { get; set; }

        /// <summary>
        /// 当前菜单项标识
        /// </summary>
        public ContextMenuRight_Seismic ContextMenuId { get; set; }
    }
}
