/*
 * A named menu entry with a check flag that starts unchecked and a child check count.
 */
namespace RalreVia.ContextMenuItem
{
    public class ContextMenuInfo
    {
        public ContextMenuInfo(){
            IsChecked=false;
        }
        public string Name { get; set; }
        public bool IsChecked { get; set; }
        public int ChildrenCheckNum { get; set; }
    }
}
