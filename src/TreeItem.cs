/*
 * Defines the base node of a bound tree and two subclasses for wells and seismic data. Each node
 * holds its parent, an observable list of children, an icon, a menu id and type strings. Checked
 * and IsActivited raise PropertyChanged so the view can react, while other properties change
 * silently. Ids come from one static counter shared by every TreeItem subclass, and Dispose walks
 * the subtree.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace RalreVia
{
    public class TreeItem : IDisposable,INotifyPropertyChanged
    {
        /// <summary>
        /// Static counter shared by every node type: the first node built gets 1, the next gets 2,
        /// and the counter never resets while the process runs.
        /// </summary>
        private static int id;
        public Int32 Id {
            get;
            private set;
        }
        public TreeItem(){
            IsCheckedMenu=new List<ContextMenuItem.ContextMenuInfo>();
            Children = new ObservableCollection<TreeItem>();
            // Increments the counter and copies the new value into Id, so each node gets the next
            // number.
            Id=id=id+1;
            // New nodes start at 1, the full active value, and raise PropertyChanged even during
            // construction, though no handler can be attached yet.
            IsActivited=1;
        }
        private Double isActivited;
        public TreeItem Parent { get; set; }
        public ObservableCollection<TreeItem> Children { get; set; }
        public Int64 ContextMenuId{get;set;}
        public Uri IconPath { get; set; }
        public IconType Icon { get; set; }
        public String Tag { get; set; }
        public String Name { get; set; }
        public NodeType nodeType { get; set; }
        public String ItemType { get; set; }
        public List<ContextMenuItem.ContextMenuInfo> IsCheckedMenu { get; set; }
        /// <summary>
        /// 释放占用的资源
        /// </summary>
        public void Dispose(){
            // Recurses into the children, and only a node with no children clears its Parent.
            // Leaves therefore lose their parent link while inner nodes keep theirs, and no
            // Children list is emptied.
            if(Children.Count>0){
                foreach(var o in Children){
                    o.Dispose();
                }
            }else{
                Parent=null;
            }
        }
        private bool isChecked;
        /// <summary>
        /// 是否处于可见状态
        /// </summary>
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                OnPropertyChanged("Checked");
            }
        }
        #region 创建属性Checked

        #region INotifyPropertyChanged Members

        protected internal virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #endregion
        /// <summary>
        /// 显示出的控件是否可用、activited Opacity、是否置灰的显示以及是否可操作
        /// </summary>
        public Double IsActivited { get{
            return isActivited;
        }set{
            isActivited = value;
            OnPropertyChanged("IsActivited");
        } }
    }
    public class WellTreeItem : TreeItem
    {
        /// <summary>
        /// 井的类别编号
        /// </summary>
        public int CategoryId { get; set; }
        public int WellID { get; set; }
        /// <summary>
        /// 所属工程ID
        /// </summary>
        public int ProjId { get; set; }
        public Double XCoor { get; set; }
        public Double YCoor { get; set; }
    }
    public class SeisTreeItem : TreeItem
    {
        public int SeismicId { get; set; }
        public string SeismicName { get; set; }
        public string ServerIP { get; set; }
        public int FileIndex { get; set; }
        public int Dimension { get; set; }

    }

}
