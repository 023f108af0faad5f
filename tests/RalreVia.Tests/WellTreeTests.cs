/*
 * Tests building the well tree from WellInfo records. Wells are grouped under one folder per
 * category, and each well holds folders for its log and time-depth curves. The tests cover mapped
 * fields, node levels and null or malformed input. They also cover single-node builders, well
 * lookup, parent linking, icon filling and Dispose. The pack scheme is registered once when the
 * module loads, before any test makes icons.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using RalreVia.Item;
using RalreVia.Util;
using Xunit;

namespace RalreVia.Tests
{
    /// <summary>
    /// The module initializer runs once per load; UriParser.Register throws if the scheme is
    /// already registered.
    /// </summary>
    internal static class PackScheme
    {
        /// <summary>
        /// The host's part: a WPF application registers the "pack" URI scheme before icons are made.
        /// </summary>
        [ModuleInitializer]
        internal static void Register()
        {
            // A default port of -1 means the scheme has no default port.
            UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
        }
    }

    public class WellTreeTests
    {
        internal static List<WellInfo> SampleWells()
        {
            // WellHeadXCoor becomes the well node's XCoor, and the string WellId is parsed to an
            // int WellID.
            var w1 = new WellInfo { WellId = "11", WellName = "W-11", WellCategory = "探井", WellCategoryId = "1", WellHeadXCoor = 10.5, WellHeadYCoor = 20.5 };
            // Log fields are renamed on the node: minValue to MinValue, invalidValue to
            // InvalidateValue, startDepth to TopDepth, endDepth to BaseDepth.
            w1.LogCurves.Add(new LogInfo { LogCurveName = "GR", minValue = 2, maxValue = 150, startDepth = 1000, endDepth = 2000, invalidValue = -999.25 });
            w1.TdCurves.Add(new TdCurveInfo { Name = "TD1" });
            return new List<WellInfo>
            {
                w1,
                new WellInfo { WellId = "12", WellName = "W-12", WellCategory = "探井", WellCategoryId = "1" },
                new WellInfo { WellId = "21", WellName = "W-21", WellCategory = "开发井", WellCategoryId = "2" }
            };
        }

        internal static WellTreeItem Folder(List<WellTreeItem> tree, int categoryId)
        {
            // Single throws unless exactly one folder carries the category id.
            return tree.Single(x => x.CategoryId == categoryId);
        }

        [Fact]
        public void WellTreeIsGroupedByCategoryWithCurveFolders()
        {
            var tree = TreeItemUtil.getAllWellListTree(SampleWells(), 7);

            Assert.Equal(2, tree.Count);
            var explore = Folder(tree, 1);
            // The folder name is the category followed by its well count in parentheses.
            Assert.Equal("探井(2)", explore.Name);
            Assert.Equal(NodeType.FirstNode, explore.nodeType);
            // Wells keep the input order within their folder.
            Assert.Equal(new[] { "W-11", "W-12" }, explore.Children.Select(x => x.Name));
            Assert.Equal("开发井(1)", Folder(tree, 2).Name);

            var well = (WellTreeItem)explore.Children[0];
            Assert.Equal(11, well.WellID);
            Assert.Equal(7, well.ProjId);
            Assert.Equal(NodeType.SecodNode, well.nodeType);
            Assert.Equal(10.5, well.XCoor);
            Assert.Same(explore, well.Parent);
            // Only a well with curves gets child folders; W-12 has none, so it has no children at
            // all.
            Assert.Equal(new[] { "测井数据", "时深数据" }, well.Children.Select(x => x.Name));
            Assert.Empty(explore.Children[1].Children);

            // Each curve folder holds one node per curve, at ForthNode.
            var log = Assert.IsType<LogCurveTreeItem>(Assert.Single(well.Children[0].Children));
            Assert.Equal("GR", log.Name);
            Assert.Equal(NodeType.ForthNode, log.nodeType);
            Assert.Equal(2, log.MinValue);
            Assert.Equal(150, log.MaxValue);
            Assert.Equal(-999.25, log.InvalidateValue);
            Assert.Equal(1000, log.TopDepth);
            Assert.Equal(2000, log.BaseDepth);

            var td = Assert.IsType<TimeDeptTreeItem>(Assert.Single(well.Children[1].Children));
            Assert.Equal("TD1", td.Name);
            Assert.Equal(NodeType.ForthNode, td.nodeType);
        }

        [Fact]
        public void WellTreeGivesNullForNoWellsAndThrowsForTextCategory()
        {
            // Null and empty input both give null rather than an empty list.
            Assert.Null(TreeItemUtil.getAllWellListTree(null, 7));
            Assert.Null(TreeItemUtil.getAllWellListTree(new List<WellInfo>(), 7));
            var wells = SampleWells();
            wells[2].WellCategoryId = "开发";
            // A category id that is not a number fails when it is parsed to an int.
            Assert.Throws<FormatException>(() => TreeItemUtil.getAllWellListTree(wells, 7));
        }

        [Fact]
        public void SingleWellNodeAndUnknownCategoryFolder()
        {
            // Builds the node for one well alone. W-21 has no curves, and the node comes back with
            // no children.
            var well = (WellTreeItem)TreeItemUtil.getCurrentWellFileTreeItem(SampleWells()[2], 7);
            Assert.Equal(21, well.WellID);
            Assert.Equal(2, well.CategoryId);
            Assert.Equal(NodeType.SecodNode, well.nodeType);
            Assert.Equal(0xB7D0, well.ContextMenuId);
            Assert.Empty(well.Children);

            // The folder for unknown wells has CategoryId -1 and a count of one in its name.
            var folder = (WellTreeItem)TreeItemUtil.getFirstNodeWellTreeFileItem(7);
            Assert.Equal("未知(1)", folder.Name);
            Assert.Equal(-1, folder.CategoryId);
            Assert.Equal(NodeType.FirstNode, folder.nodeType);
            Assert.Equal(0x0F, folder.ContextMenuId);
        }

        [Fact]
        public void WellLookupFindsOnlyTheWellOfThatProjectAndCategory()
        {
            var explore = Folder(TreeItemUtil.getAllWellListTree(SampleWells(), 7), 1);

            // The lookup returns the existing node instance, not a copy.
            var found = TreeItemUtil.getWellTreeItem(explore, 12, 7, 1);
            Assert.Same(explore.Children[1], found);
            Assert.Null(TreeItemUtil.getWellTreeItem(explore, 99, 7, 1));
            Assert.Null(TreeItemUtil.getWellTreeItem(explore, 12, 8, 1));
            Assert.Null(TreeItemUtil.getWellTreeItem(explore, 12, 7, 2));
            // A wrong id, project or category, or id 0, each gives null.
            Assert.Null(TreeItemUtil.getWellTreeItem(explore, 0, 7, 1));
        }

        [Fact]
        public void FillParentLinksEveryNodeToItsContainer()
        {
            var tree = TreeItemUtil.getAllWellListTree(SampleWells(), 7);
            var all = tree.SelectMany(Descendants).ToList();
            // Every link is cleared, including those set while building, so the assertions see
            // only what fillParent restores.
            all.ForEach(x => x.Parent = null);

            tree.ForEach(TreeItemUtil.fillParent);

            // fillParent links children to their container and leaves the top folders without a
            // parent.
            Assert.All(tree, x => Assert.Null(x.Parent));
            foreach (var node in all)
            {
                Assert.All(node.Children, child => Assert.Same(node, child.Parent));
            }
        }

        [Fact]
        public void TreeIconsFollowTheNodeKind()
        {
            var explore = Folder(TreeItemUtil.getAllWellListTree(SampleWells(), 7), 1);

            // One call on the folder reaches the leaves two levels down.
            TreeItemUtil.fillIconIntoItem(explore);

            var well = explore.Children[0];
            Assert.EndsWith("/Views/img/folder.png", explore.IconPath.ToString());
            Assert.EndsWith("/Views/img/well.png", well.IconPath.ToString());
            Assert.EndsWith("/Views/img/folder.png", well.Children[0].IconPath.ToString());
            Assert.EndsWith("/Views/img/log.png", well.Children[0].Children[0].IconPath.ToString());
            // Time-depth curves use the attribute image, while log curves use the log image.
            Assert.EndsWith("/Views/img/attribute.png", well.Children[1].Children[0].IconPath.ToString());
            Assert.Equal("pack", well.IconPath.Scheme);
            Assert.Null(SeisUtil.getImage((IconType)202));
        }

        [Fact]
        public void DisposeClearsTheParentOfTheLeaves()
        {
            var explore = Folder(TreeItemUtil.getAllWellListTree(SampleWells(), 7), 1);
            var well = explore.Children[0];

            // After Dispose, nodes without children have no parent, while W-11, which has
            // children, keeps its link.
            explore.Dispose();

            Assert.Null(well.Children[0].Children[0].Parent);
            Assert.Null(well.Children[1].Children[0].Parent);
            Assert.Null(explore.Children[1].Parent);
            Assert.Same(explore, well.Parent);
        }

        internal static IEnumerable<TreeItem> Descendants(TreeItem node)
        {
            // Yields the node itself and then every descendant in pre-order, lazily.
            return new[] { node }.Concat(node.Children.SelectMany(Descendants));
        }
    }
}
