/*
 * Builds and searches the well tree made of TreeItem nodes. getAllWellListTree groups wells by
 * category into folder nodes, and each well can hold a log curve folder and a time-depth folder.
 * The other static helpers rebuild parent links, assign icons through SeisUtil.getImage, find a
 * well node, or build single nodes. Searches recurse depth-first over Children. Node levels are
 * told apart by NodeType and by the ItemType string, which holds the type name set by the builders
 * here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalreVia.Right;

namespace RalreVia.Util
{
    public class TreeItemUtil
    {
        /// <summary>
        /// 递归设置每个子节点的父级节点引用
        /// </summary>
        /// <param name="sti"></param>
        public static void fillParent(TreeItem sti)
        {
            // Sets each child's Parent to this node and then recurses, top down, so one call on
            // the root links every node below it to its parent. Children must not be null, and an
            // empty list ends the recursion.
            if (sti.Children.Count > 0)
            {
                var list = sti.Children.ToList();
                list.ForEach(x =>
                {
                    x.Parent = sti;
                    fillParent(x);
                });
            }
        }
        /// <summary>
        /// 在当前树中查找指定井的节点
        /// </summary>
        /// <param name="wti"></param>
        /// <param name="wellId"></param>
        /// <param name="projId"></param>
        /// <param name="CategoryId">井类型的ID</param>
        /// <returns></returns>
        public static WellTreeItem getWellTreeItem(WellTreeItem wti, int wellId, int projId, int CategoryId)
        {
            // An id of 0 counts as not set, so such a search returns null without walking the
            // tree.
            if (wellId == 0 || projId == 0)
            {
                return null;
            }
            if (wti != null)
            {
                // A match needs a second-level node with the same well, project and category.
                // Category folders are FirstNode and curve folders are ThirdNode, so they never
                // match even when their ids are equal.
                if (wti.WellID == wellId && wti.ProjId == projId
                    && wti.nodeType.ToString().Equals(NodeType.SecodNode.ToString()) && wti.CategoryId == CategoryId)
                {
                    return wti;
                }
                if (wti.Children.Count > 0)
                {
                    #region 遍历当前节点的子节点
                    WellTreeItem res = null;
                    foreach (TreeItem item in wti.Children)
                    {
                        try
                        {
                            // Children whose ItemType is not "WellTreeItem" are skipped. A null
                            // ItemType, or a failed cast, throws inside the try, and the catch
                            // moves on to the next child.
                            if (item.ItemType.Equals("WellTreeItem"))
                            {
                                WellTreeItem wtitem = (WellTreeItem)item;
                                //递归查找子节点
                                res = getWellTreeItem(wtitem, wellId, projId, CategoryId);
                            }
                        }
                        catch { continue; }
                        if (res != null)
                        {
                            return res;
                        }
                    }
                    // Reached only when no child matched, so res is null here.
                    return res;
                    #endregion
                }
                else
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Depth-first search by the Id given in the TreeItem constructor; it returns the first
        /// node whose Id matches. A negative Id returns null at once, and since the counter starts
        /// at 1, a search for 0 walks the whole tree and finds nothing.
        /// </summary>
        private TreeItem getTreeItemById(int Id, TreeItem treeItem)
        {
            if (Id < 0)
            {
                return null;
            }
            if (treeItem.Id == Id)
            {
                return treeItem;
            }
            if (treeItem.Children.Count > 0)
            {
                TreeItem trt = null;
                foreach (TreeItem item in treeItem.Children)
                {
                    trt = getTreeItemById(Id, item);
                    if (trt != null)
                    {
                        return trt;
                    }
                }
                return trt;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// 绑定节点的icon显示图形
        /// </summary>
        /// <param name="sti"></param>
        public static void fillIconIntoItem(TreeItem sti)
        {
            // Sets this node's icon before visiting its children, so every node in the subtree
            // gets an IconPath; kinds with no image get null.
            sti.IconPath = SeisUtil.getImage(sti.Icon);
            if (sti.Children != null && sti.Children.Count > 0)
            {
                foreach (var child in sti.Children)
                {
                    fillIconIntoItem(child);
                }
            }
        }
        /// <summary>
        /// 按井类别创建井的树节点
        /// </summary>
        /// <param name="wellList"></param>
        /// <param name="projId"></param>
        /// <returns></returns>
        public static List<WellTreeItem> getAllWellListTree(List<WellInfo> wellList, int projId)
        {
            // Null or empty input gives null rather than an empty list, so callers must check for
            // null.
            if (wellList == null || wellList.Count == 0)
            {
                return null;
            }
            // Maps each category id to its folder node; the values of this dictionary become the
            // returned roots.
            Dictionary<int, WellTreeItem> firstNode = new Dictionary<int, WellTreeItem>();
            int CategoryId = 0;
            foreach (var objWell in wellList)
            {
                #region 创建每个工程下面的井节点
                // WellCategoryId and WellId are strings parsed with int.Parse, which throws on
                // null or non-numeric text and stops the whole build.
                CategoryId = int.Parse(objWell.WellCategoryId);
                WellTreeItem categoryTreeItem = null;
                // The first well seen in a category creates the folder, and later wells in that
                // category reuse it.
                if (firstNode.ContainsKey(CategoryId))
                {
                    categoryTreeItem = firstNode[CategoryId];
                    // An existing folder is given these values again. This is the same state it
                    // was created with.
                    categoryTreeItem.nodeType = NodeType.FirstNode;
                    categoryTreeItem.ProjId = projId;
                    categoryTreeItem.ContextMenuId = (long)TreeItemContextMenuRight.井分类文件夹;
                    categoryTreeItem.ItemType = typeof(WellTreeItem).Name;
                }
                else
                {
                    // The folder takes its WellID from the first well in its category and its Name
                    // from that well's WellCategory text. Later wells never change either value.
                    categoryTreeItem = new WellTreeItem
                    {
                        CategoryId = CategoryId,
                        ItemType = typeof(WellTreeItem).Name,
                        ContextMenuId = (long)TreeItemContextMenuRight.井分类文件夹,
                        WellID = int.Parse(objWell.WellId),
                        Name = objWell.WellCategory,
                        nodeType = NodeType.FirstNode,
                        Icon = IconType.文件夹,
                        ProjId = projId
                    };
                    firstNode.Add(CategoryId, categoryTreeItem);
                }
                // Each well becomes a SecodNode under its category, even when the same WellId
                // appears twice, so duplicate wells give two nodes.
                WellTreeItem wti = new WellTreeItem
                {
                    CategoryId = CategoryId,
                    WellID = int.Parse(objWell.WellId),
                    Name = objWell.WellName,
                    nodeType = NodeType.SecodNode,
                    XCoor = objWell.WellHeadXCoor,
                    YCoor = objWell.WellHeadYCoor,
                    Icon = IconType.井数据,
                    ProjId = projId,
                    ItemType = typeof(WellTreeItem).Name,
                    ContextMenuId = (long)TreeItemContextMenuRight.井信息
                };
                // A log folder is added only when the well has curves, so an empty list adds no
                // folder.
                if (objWell.LogCurves != null && objWell.LogCurves.Count > 0)
                {
                    WellTreeItem folderTreeItem = new WellTreeItem();
                    folderTreeItem.CategoryId = CategoryId;
                    folderTreeItem.ContextMenuId = (long)TreeItemContextMenuRight.测井数据文件夹;
                    folderTreeItem.Name = "测井数据";
                    folderTreeItem.nodeType = NodeType.ThirdNode;
                    folderTreeItem.Icon = IconType.文件夹;
                    folderTreeItem.ProjId = projId;
                    folderTreeItem.Parent = wti;
                    folderTreeItem.ItemType = typeof(WellTreeItem).Name;
                    wti.Children.Add(folderTreeItem);
                    foreach (LogInfo li in objWell.LogCurves)
                    {
                        // Each LogInfo becomes one curve node holding its name, value range,
                        // invalid value and depth span; LogCurveId and interval are not carried
                        // over.
                        folderTreeItem.Children.Add(new RalreVia.Item.LogCurveTreeItem
                        {
                            Parent = folderTreeItem,
                            Name = li.LogCurveName,
                            nodeType = NodeType.ForthNode,
                            Icon = IconType.测井曲线,
                            ContextMenuId = (long)TreeItemContextMenuRight.测井数据,
                            ItemType = typeof(RalreVia.Item.LogCurveTreeItem).Name,
                            MaxValue = li.maxValue,
                            MinValue = li.minValue,
                            InvalidateValue = li.invalidValue,
                            TopDepth = li.startDepth,
                            BaseDepth = li.endDepth
                        });
                    }
                }
                #region 是否包含有时深曲线  如果有需要添加进去
                // Built the same way as the log folder and added after it, so a well with both
                // kinds of curve lists the log folder first.
                if (objWell.TdCurves != null && objWell.TdCurves.Count > 0)
                {
                    WellTreeItem folderTreeItem = new WellTreeItem();
                    folderTreeItem.CategoryId = CategoryId;
                    folderTreeItem.ContextMenuId = (long)TreeItemContextMenuRight.时深数据文件夹;
                    folderTreeItem.Name = "时深数据";
                    folderTreeItem.nodeType = NodeType.ThirdNode;
                    folderTreeItem.Icon = IconType.文件夹;
                    folderTreeItem.ProjId = projId;
                    folderTreeItem.Parent = wti;
                    folderTreeItem.ItemType = typeof(WellTreeItem).Name;
                    wti.Children.Add(folderTreeItem);
                    foreach (TdCurveInfo tdCurve in objWell.TdCurves)
                    {
                        // Only the curve name is carried over; the time, depth and other
                        // TdCurveInfo fields stay out of the node.
                        folderTreeItem.Children.Add(new RalreVia.Item.TimeDeptTreeItem
                        {
                            Parent = folderTreeItem,
                            Name = tdCurve.Name,
                            nodeType = NodeType.ForthNode,
                            Icon = IconType.时深曲线,
                            ContextMenuId = (long)TreeItemContextMenuRight.时深数据,
                            ItemType = typeof(RalreVia.Item.TimeDeptTreeItem).Name
                        });
                    }
                }
                #endregion
                // Links the well to its folder in both directions; the folder gets no Parent
                // because it is a root.
                wti.Parent = categoryTreeItem;
                categoryTreeItem.Children.Add(wti);
                #endregion
            }
            // Appends the number of direct children, which are the wells, to each folder name, so
            // a category named A with three wells ends as A(3).
            firstNode.Values.ToList().ForEach(x =>
            {
                x.Name = x.Name + "(" + x.Children.Count + ")";
            });
            // Folders come out in the dictionary's enumeration order, not sorted by category id.
            return firstNode.Values.ToList();
        }
        /// <summary>
        /// Builds a single well node with the same fields as the well nodes in getAllWellListTree,
        /// but with no curve folders and no Parent. Convert.ToInt32 turns a null id string into 0,
        /// where int.Parse would throw.
        /// </summary>
        public static TreeItem getCurrentWellFileTreeItem(WellInfo wi, int projId)
        {
            return new WellTreeItem()
            {
                Name = wi.WellName,
                nodeType = NodeType.SecodNode,
                ProjId = projId,
                WellID = Convert.ToInt32(wi.WellId),
                ContextMenuId = (long)TreeItemContextMenuRight.井信息,
                XCoor = wi.WellHeadXCoor,
                YCoor = wi.WellHeadYCoor,
                Icon = IconType.井数据,
                ItemType = typeof(WellTreeItem).Name,
                CategoryId = Convert.ToInt32(wi.WellCategoryId)
            };
        }
        /// <summary>
        /// Builds a category folder with CategoryId -1 and the Icon left at its default. Its name
        /// is fixed as "未知(1)" and does not change when more wells are added under it.
        /// </summary>
        public static TreeItem getFirstNodeWellTreeFileItem(int projId)
        {
            return new WellTreeItem()
            {
                Name = "未知" + "(" + 1 + ")",
                nodeType = NodeType.FirstNode,
                ProjId = projId,
                CategoryId = -1,
                ItemType = typeof(WellTreeItem).Name,
                ContextMenuId = (long)TreeItemContextMenuRight.井分类文件夹
            };
        }
        /// <summary>
        /// FirstNode maps to WellCategoryFolder or SeismicFolder by type name, and SecodNode maps
        /// to SPSFolder or SegYFolder. Any ThirdNode gives LogCurveFolder and any ForthNode gives
        /// LogCurveData, whatever the type name, so a time-depth folder also maps to
        /// LogCurveFolder. Every other combination, such as a FirstNode of type "SPSTreeItem",
        /// falls through to SPSFolder, and a null itemType throws at the first Equals.
        /// </summary>
        public RefreshItemType getRefreshType(string itemType, NodeType nodeType)
        {
            if (nodeType == NodeType.FirstNode)
            {
                if (itemType.Equals("WellTreeItem"))
                {
                    return RefreshItemType.WellCategoryFolder;
                }
                else if (itemType.Equals("SeisTreeItem"))
                {
                    return RefreshItemType.SeismicFolder;
                }
            }
            else if (nodeType == NodeType.SecodNode)
            {
                if (itemType.Equals("SPSTreeItem"))
                {//SPS文件标头文件
                    return RefreshItemType.SPSFolder;
                }
                else if (itemType.Equals("SegYTreeItem"))
                {//Segy文件开头
                    return RefreshItemType.SegYFolder;
                }
            }
            else if (nodeType == NodeType.ThirdNode)
            {
                return RefreshItemType.LogCurveFolder;
            }
            else if (nodeType == NodeType.ForthNode)
            {//测井曲线数据
                return RefreshItemType.LogCurveData;
            }
            return RefreshItemType.SPSFolder;
        }
    }
}
