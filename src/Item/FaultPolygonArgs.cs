using System;

namespace RalreVia.Item
{
    /// <summary>
    /// 传递断层多边形相关参数
    /// </summary>
    public class FaultPolygonArgs : EventArgs
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get;
            set;
        }
        /// <summary>
        /// 目录树结构
        /// </summary>
        public SeisTreeItem Sti
        {
            // All three members start null; the raiser must set the ones its receivers read.
            get;
            set;
        }

        /// <summary>
        /// 断层多边形信息类
        /// </summary>
        public FaultPolygonInfo Fpi
        {
            get;
            set;
        }
    }
}
