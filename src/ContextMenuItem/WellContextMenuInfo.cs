/*
 * Plain data for one well context menu entry: display strings, an icon, and two
 * ContextMenuRight_Well values for its parent and its own id.
 */
namespace RalreVia.ContextMenuItem
{
    public class WellContextMenuInfo
    {

        public string Name { get; set; }
        public string FontSize { get; set; }

        public string Header { get; set; }
        public string Tag { get; set; }

        public IconType Icon { get; set; }
        public ContextMenuRight_Well Parent { get; set; }

        /// <summary>
        /// 菜单项的id
        /// </summary>
        public ContextMenuRight_Well ContextMenuId { get; set; }
    }
}
