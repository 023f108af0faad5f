/*
 * Declares the shared value sets for the tree, messaging and seismic code: describe modes, tree
 * and menu icons, log curve sample types, inter-window message kinds, node levels, and seismic and
 * project data kinds. It also declares a small well position record. Every member carries an
 * explicit number, so stored or cast integers keep their meaning only while those numbers stay
 * fixed.
 */
namespace RalreVia
{
    /// <summary>
    /// 描述类型
    /// </summary>
    public enum DescribeType
    {
        Text = 0,
        FormattedText = 1,
        AbsoluteImageUrl = 2,
        RelativeImageUrl = 3
    }

    /// <summary>
    /// 图标类型
    /// </summary>
    public enum IconType
    {
        工区 = 0,
        SPS文件夹 = 1,
        SPS文件 = 2,
        SegY文件夹 = 3,
        SegY文件 = 4,
        文件夹 = 5,
        文件 = 6,
        地震数据体信息 = 7,
        层位解释 = 8,
        层位解释数据 = 9,
        井数据 = 10,
        时深曲线 = 11,
        地图定位 = 12,
        测井曲线 = 13,
        叠后叠前数据文件夹 = 14,
        叠后叠前数据 = 15,
        叠后断层多边形数据 = 16,
        叠后断层折线数据 = 17,
        沿层属性数据 = 18,
        /// <summary>
        /// The symbol icons start at 200, apart from the data icons, and PolygonUtil.getImage maps
        /// only these five to images. No member has the value 202, so casting 202 yields an unnamed
        /// value.
        /// </summary>
        Dot = 200,
        Int = 201,
        Line = 203,
        Solid = 204,
        Triangle = 205
    }

    /// <summary>
    /// 测井曲线数据类型
    /// </summary>
    public enum LogCurveDataType
    {
        CHARACTER = 0,
        INTEGER_8 = 1,
        INTEGER_16 = 2,
        INTEGER_32 = 3,
        UNSIGNED_8 = 4,
        UNSIGNED_16 = 5,
        UNSIGNED_32 = 6,
        FLOAT32 = 7,
        FLOAT64 = 8
    }

    /// <summary>
    /// 窗口间消息类型
    /// </summary>
    public enum MultiWinMessageType
    {
        SeismicCrossPlot = 1,
        CrossPlotSeismicProjection = 2,
        Others = 3,
        None = 4
    }

    /// <summary>
    /// 节点类型
    /// </summary>
    public enum NodeType
    {
        /// <summary>
        /// Numbering starts at 1, so default(NodeType) is 0 and matches no member; the same holds
        /// for TreeItemNodeLevel.
        /// </summary>
        FirstNode = 1,
        SecodNode = 2,
        ThirdNode = 3,
        ForthNode = 4
    }

    /// <summary>
    /// 地震数据类型
    /// </summary>
    public enum SeismicType
    {
        Pos3D = 0,
        Pos2D = 1,
        Pre3D = 2,
        Pre2D = 3
    }

    /// <summary>
    /// 叠后工区数据类型
    /// </summary>
    public enum SesmicPostProjectDataType
    {
        PrestackSeismicData = 1,
        PoststackSeismicData = 2,
        HorizonGroupData = 3,
        HorizonIntepretData = 4,
        HorizonAttributeData = 5,
        PropertyData = 6,
        SliceData = 7,
        SliceDataGroup = 8,
        SPSData = 9,
        SegYData = 10,
        FaultData = 11,
        Prestack3dSeismicData = 12,
        SPS3dData = 13,
        FavoriteData = 14,
        PosPreSeismicData = 15,
        PropertyHorizonData = 16,
        CultureData = 17,
        PoststackSeismicPropData = 18,
        /// <summary>
        /// Unknown is 19, not 0, so a default-initialized value is not Unknown.
        /// </summary>
        Unknown = 19
    }

    /// <summary>
    /// 树节点层级
    /// </summary>
    public enum TreeItemNodeLevel
    {
        OneLevelTreeNode = 1,
        SecondLevelTreeNode = 2,
        ThreeLevelTreeNode = 3,
        FourLevelTreeNode = 4
    }

    /// <summary>
    /// 井简要信息
    /// </summary>
    public struct wellBriefInfo
    {
        /// <summary>
        /// As a struct, assigning a wellBriefInfo copies WELL_ID and both coordinates; X and Y are
        /// single-precision.
        /// </summary>
        public string WELL_ID;
        public float X;
        public float Y;
    }
}
