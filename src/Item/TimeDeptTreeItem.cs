/*
 * A tree node that adds a time-depth curve name to TreeItem.
 */
namespace RalreVia.Item
{
    public class TimeDeptTreeItem : TreeItem
    {

        /// <summary>
        /// 时深曲线数据
        /// </summary>
        public string TimeDeptName { get; set; }
    }
}
