/*
 * Gives each tree node kind a long value for its right-click menu rights.
 */
namespace RalreVia.Right
{
    /// <summary>
    /// 树节点右键菜单权限
    /// </summary>
    public enum TreeItemContextMenuRight : long
    {
        井分类文件夹 = 15L,
        井信息 = 47056L,
        /// <summary>
        /// Members with equal values are aliases in C#. The zero-valued members compare equal, as
        /// do 层位数据解释 and 沿层属性数据, and 断层数据 and 等值线数据. ToString on such a value returns just one of
        /// the names.
        /// </summary>
        测井数据文件夹 = 0L,
        测井数据 = 0L,
        时深数据文件夹 = 0L,
        时深数据 = 0L,
        叠前文件夹 = 0L,
        SegY文件夹 = 16777216L,
        SegY数据 = 0L,
        SPS文件夹 = 234881024L,
        SPS数据 = 524288L,
        叠后文件夹 = 536870974L,
        叠后数据文件夹 = 268435464L,
        叠后数据 = 81920L,
        层位数据文件夹 = 272629760L,
        层位解释文件夹 = 268435840L,
        层位数据解释 = 3584L,
        属性数据文件夹 = 35184640524288L,
        层位属性数据文件夹 = 268439552L,
        沿层属性数据 = 3584L,
        属性数据 = 0L,
        切片数据文件夹 = 268435456L,
        切片数据 = 2048L,
        文化数据文件夹 = 15771119910912L,
        文化数据 = 1812476198912L,
        断层数据文件夹 = 9174050144256L,
        断层数据 = 163208757248L,
        等值线数据文件夹 = 11098195492864L,
        等值线数据 = 163208757248L,
        叠前数据文件夹 = 1342177280L,
        叠后叠前数据 = 6442450944L
    }
}
