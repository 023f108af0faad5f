using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using RalreVia.Item;
using RalreVia.Util;
using Xunit;

namespace RalreVia.Tests
{
    internal static class PackScheme
    {
        /// <summary>
        /// The host's part: a WPF application registers the "pack" URI scheme before icons are made.
        /// </summary>
        [ModuleInitializer]
        internal static void Register()
        {
            UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
        }
    }

    public class WellTreeTests
    {
        internal static List<WellInfo> SampleWells()
        {
            var w1 = new WellInfo { WellId = "11", WellName = "W-11", WellCategory = "探井", WellCategoryId = "1", WellHeadXCoor = 10.5, WellHeadYCoor = 20.5 };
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
            return tree.Single(x => x.CategoryId == categoryId);
        }

        [Fact]
        public void WellTreeIsGroupedByCategoryWithCurveFolders()
        {
            var tree = TreeItemUtil.getAllWellListTree(SampleWells(), 7);

            Assert.Equal(2, tree.Count);
            var explore = Folder(tree, 1);
            Assert.Equal("探井(2)", explore.Name);
            Assert.Equal(NodeType.FirstNode, explore.nodeType);
            Assert.Equal(new[] { "W-11", "W-12" }, explore.Children.Select(x => x.Name));
            Assert.Equal("开发井(1)", Folder(tree, 2).Name);

            var well = (WellTreeItem)explore.Children[0];
            Assert.Equal(11, well.WellID);
            Assert.Equal(7, well.ProjId);
            Assert.Equal(NodeType.SecodNode, well.nodeType);
            Assert.Equal(10.5, well.XCoor);
            Assert.Same(explore, well.Parent);
            Assert.Equal(new[] { "测井数据", "时深数据" }, well.Children.Select(x => x.Name));
            Assert.Empty(explore.Children[1].Children);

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
    }
}
