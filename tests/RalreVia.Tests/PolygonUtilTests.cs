/*
 * Checks how PolygonUtil reads a seismic node. The polygon kind comes from its Tag, and the four
 * show and fill states come from the node's checked-menu list. It also checks which drawing icon
 * kinds map to an image file.
 */
using System;
using System.Linq;
using RalreVia.ContextMenuItem;
using RalreVia.Util;
using Xunit;

namespace RalreVia.Tests
{
    public class PolygonUtilTests
    {
        [Fact]
        public void PolyTypeIsTheFourthTagFieldAfterTheCaret()
        {
            // The expected value is the text after the caret in the fourth '|'-separated field.
            // With only three fields, the lookup indexes past the end and throws.
            Assert.Equal("polygon", PolygonUtil.getPolyType(new SeisTreeItem { Tag = "12|断层|3|cult^polygon" }));
            Assert.Throws<IndexOutOfRangeException>(() => PolygonUtil.getPolyType(new SeisTreeItem { Tag = "12|断层|3" }));
        }

        [Fact]
        public void EachStateReadsOnlyItsOwnCheckedMenuEntry()
        {
            var items = new[]
            {
                ContextMenuRight_Seismic.showCulturePolygonDataMenuItem,
                ContextMenuRight_Seismic.FillCulturePolygonConfigDataMenuItem,
                ContextMenuRight_Seismic.showAllCulturePolygonDataMenuItem,
                ContextMenuRight_Seismic.FillAllCulturePolygonConfigDataMenuItem
            };
            // The four states are collected in the same order as items, so the index i lines up
            // with both arrays.
            Func<SeisTreeItem, bool[]> states = sti => new[]
            {
                PolygonUtil.isShow(sti), PolygonUtil.isFill(sti), PolygonUtil.isAllShow(sti), PolygonUtil.isAllFill(sti)
            };

            for (var i = 0; i < items.Length; i++)
            {
                var sti = new SeisTreeItem();
                // Entries are named by the menu item's ToString, and only the i-th is checked. For
                // i = 1 the expected vector is false, true, false, false.
                sti.IsCheckedMenu.AddRange(items.Select(x => new ContextMenuInfo { Name = x.ToString(), IsChecked = x == items[i] }));
                Assert.Equal(Enumerable.Range(0, items.Length).Select(j => j == i), states(sti));
            }
            // With an empty menu list, all four states are false.
            Assert.Equal(new bool[4], states(new SeisTreeItem()));
        }

        [Theory]
        [InlineData(IconType.Dot, "dot.png")]
        [InlineData(IconType.Int, "int.png")]
        [InlineData(IconType.Line, "line.png")]
        [InlineData(IconType.Solid, "fillSolid.png")]
        [InlineData(IconType.Triangle, "triangle.png")]
        [InlineData(IconType.井数据, null)]
        [InlineData((IconType)202, null)]
        public void DrawingIconsHaveImages(IconType icon, string file)
        {
            // The ?. makes a null Uri compare equal to the null file in the last two rows.
            Assert.Equal(file, PolygonUtil.getImage(icon)?.Segments.Last());
        }
    }
}
