/*
 * Checks how a node's item type name and tree level select a refresh kind. It also checks how
 * RefreshProvider stores and runs one action per kind.
 */
using System.Collections.Generic;
using RalreVia.Util;
using Xunit;

namespace RalreVia.Tests
{
    public class RefreshTests
    {
        /// <summary>
        /// Both SPS and SegY nodes map to the same log-curve kinds at the third and fourth levels.
        /// The last two rows show SPSFolder being chosen outside those cases.
        /// </summary>
        [Theory]
        [InlineData("WellTreeItem", NodeType.FirstNode, RefreshItemType.WellCategoryFolder)]
        [InlineData("SeisTreeItem", NodeType.FirstNode, RefreshItemType.SeismicFolder)]
        [InlineData("SPSTreeItem", NodeType.SecodNode, RefreshItemType.SPSFolder)]
        [InlineData("SegYTreeItem", NodeType.SecodNode, RefreshItemType.SegYFolder)]
        [InlineData("SPSTreeItem", NodeType.ThirdNode, RefreshItemType.LogCurveFolder)]
        [InlineData("SegYTreeItem", NodeType.ThirdNode, RefreshItemType.LogCurveFolder)]
        [InlineData("SPSTreeItem", NodeType.ForthNode, RefreshItemType.LogCurveData)]
        [InlineData("SegYTreeItem", NodeType.ForthNode, RefreshItemType.LogCurveData)]
        [InlineData("SPSTreeItem", NodeType.FirstNode, RefreshItemType.SPSFolder)]
        [InlineData("WellTreeItem", NodeType.SecodNode, RefreshItemType.SPSFolder)]
        public void RefreshTypeFollowsItemTypeAndLevel(string itemType, NodeType level, RefreshItemType expected)
        {
            Assert.Equal(expected, new TreeItemUtil().getRefreshType(itemType, level));
        }

        [Fact]
        public void DoRefreshRunsTheFirstActionRegisteredForTheKind()
        {
            var calls = new List<string>();
            var provider = new RefreshProvider<RefreshItemType, TreeItem, int>();
            var node = new WellTreeItem { Name = "W-11" };
            provider.AddMethod(RefreshItemType.WellCategoryFolder, (t, n) => calls.Add("first " + t.Name + " " + n));
            // The kind already has an action, so this second action is not stored and the first
            // stays in force.
            provider.AddOrGetMethod(RefreshItemType.WellCategoryFolder, (t, n) => calls.Add("second"));

            // DoRefresh passes the node and the extra argument to the stored action, giving "first
            // W-11 3".
            provider.DoRefresh(RefreshItemType.WellCategoryFolder, node, 3);
            // A kind with no action runs nothing and does not throw.
            provider.DoRefresh(RefreshItemType.SPSFolder, node, 4);

            Assert.Equal(new[] { "first W-11 3" }, calls);
        }
    }
}
