/*
 * Helpers for polygon tree items: they map a symbol icon type to a pack image URI, pull the
 * polygon type out of an item's Tag, and read four checked menu states. The state checks look up
 * the item's IsCheckedMenu entry named after a ContextMenuRight_Seismic member. They therefore
 * depend on entries being named by that member's ToString.
 */
using System;
using RalreVia.Item;

namespace RalreVia.Util
{
    /// <summary>
    /// 多边形解释小工具
    /// </summary>
    public class PolygonUtil
    {
        /// <summary>
        /// 根据类型获取图片名称
        /// </summary>
        /// <param name="it"></param>
        /// <returns></returns>
        public static Uri getImage(IconType it)
        {
            Uri uri = null;
            switch (it)
            {
                case IconType.Dot: uri = new Uri(@"pack://application:,,,/SEWPF;component/Views/img/dot.png", UriKind.RelativeOrAbsolute); break;
                case IconType.Int: uri = new Uri(@"pack://application:,,,/SEWPF;component/Views/img/int.png", UriKind.RelativeOrAbsolute); break;
                case IconType.Line: uri = new Uri(@"pack://application:,,,/SEWPF;component/Views/img/line.png", UriKind.RelativeOrAbsolute); break;
                case IconType.Solid: uri = new Uri(@"pack://application:,,,/SEWPF;component/Views/img/fillSolid.png", UriKind.RelativeOrAbsolute); break;
                case IconType.Triangle: uri = new Uri(@"pack://application:,,,/SEWPF;component/Views/img/triangle.png", UriKind.RelativeOrAbsolute); break;
                // Any other icon type, including every data-node icon, returns null, so callers
                // get no image.
                default: break;
            }
            return uri;
        }

        /// <summary>
        /// 获取字符串表示的PolygonType
        /// </summary>
        /// <param name="sti"></param>
        /// <returns></returns>
        public static string getPolyType(SeisTreeItem sti)
        {
            // Tag is split on '|', the fourth field is split on '^' and its second piece is
            // returned: "a|b|c|x^Solid" gives "Solid". Fewer than four fields, or no '^' in the
            // fourth, throws IndexOutOfRangeException.
            return sti.Tag.Split(new char[] { '|', })[3].Split(new char[] { '^' })[1];
        }
        /// <summary>
        /// 是否在界面上显示
        /// </summary>
        /// <param name="sti"></param>
        /// <returns></returns>
        public static bool isShow(SeisTreeItem sti)
        {
            // Find returns the first entry with that name; with no entry, the item counts as not
            // shown rather than failing.
            ContextMenuItem.ContextMenuInfo cmi = sti.IsCheckedMenu.Find(x => x.Name.Equals(ContextMenuRight_Seismic.showCulturePolygonDataMenuItem.ToString()));
            return cmi != null && cmi.IsChecked;
        }

        /// <summary>
        /// 是否填充
        /// </summary>
        /// <param name="sti"></param>
        /// <returns></returns>
        public static bool isFill(SeisTreeItem sti)
        {
            // Same lookup keyed on the fill menu item; isAllShow and isAllFill below repeat it for
            // the show-all and fill-all items.
            ContextMenuItem.ContextMenuInfo cmi = sti.IsCheckedMenu.Find(x => x.Name.Equals(ContextMenuRight_Seismic.FillCulturePolygonConfigDataMenuItem.ToString()));
            return cmi != null && cmi.IsChecked;
        }

        /// <summary>
        /// 全部显示
        /// </summary>
        /// <param name="sti"></param>
        /// <returns></returns>
        public static bool isAllShow(SeisTreeItem sti)
        {
            ContextMenuItem.ContextMenuInfo cmi = sti.IsCheckedMenu.Find(x => x.Name.Equals(ContextMenuRight_Seismic.showAllCulturePolygonDataMenuItem.ToString()));
            return cmi != null && cmi.IsChecked;
        }

        /// <summary>
        /// 全部填充
        /// </summary>
        /// <param name="sti"></param>
        /// <returns></returns>
        public static bool isAllFill(SeisTreeItem sti)
        {
            ContextMenuItem.ContextMenuInfo cmi = sti.IsCheckedMenu.Find(x => x.Name.Equals(ContextMenuRight_Seismic.FillAllCulturePolygonConfigDataMenuItem.ToString()));
            return cmi != null && cmi.IsChecked;
        }
    }
}
