/*
 * Builds a small well tree from three wells in two categories and prints it. Each category folder
 * first gets its parent links and icons filled, then is printed depth-first with its icon URI and
 * refresh kind. A well is then looked up by id, project and category. The "pack" scheme must be
 * registered before any icon URI is made.
 */
using System;
using System.Collections.Generic;
using RalreVia;
using RalreVia.Util;

// The host's part: a WPF application registers the "pack" URI scheme that the icon URIs use.
UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);

var w1 = new WellInfo { WellId = "11", WellName = "W-11", WellCategory = "探井", WellCategoryId = "1" };
w1.LogCurves.Add(new LogInfo { LogCurveName = "GR", minValue = 0, maxValue = 150, startDepth = 1000, endDepth = 2000 });
w1.TdCurves.Add(new TdCurveInfo { Name = "TD1" });
var wells = new List<WellInfo>
{
    w1,
    new WellInfo { WellId = "12", WellName = "W-12", WellCategory = "探井", WellCategoryId = "1" },
    new WellInfo { WellId = "21", WellName = "W-21", WellCategory = "开发井", WellCategoryId = "2" }
};

// Project id 1 is stamped on every well node; the same id must be passed to getWellTreeItem below.
var tree = TreeItemUtil.getAllWellListTree(wells, 1);
var util = new TreeItemUtil();
void Print(TreeItem node, int depth)
{
    // Each level indents by two spaces, so a log curve at depth 3 gets six.
    Console.WriteLine("{0}{1}  {2}  {3}  {4}", new string(' ', depth * 2), node.Name, node.nodeType,
        node.IconPath, util.getRefreshType(node.ItemType, node.nodeType));
    foreach (var child in node.Children)
    {
        Print(child, depth + 1);
    }
}
foreach (var folder in tree)
{
    TreeItemUtil.fillParent(folder);
    TreeItemUtil.fillIconIntoItem(folder);
    Print(folder, 0);
}

// This yields null unless the well's project and category both match; found and its parent are
// printed null-tolerantly.
var found = TreeItemUtil.getWellTreeItem(tree.Find(x => x.CategoryId == 1), 12, 1, 1);
Console.WriteLine("getWellTreeItem(12): {0} under {1}", found?.Name, found?.Parent?.Name);
