using System.Collections.Generic;

namespace RalreVia.Item
{
    /// <summary>
    /// 断层多边形信息类
    /// </summary>
    public class FaultInfo
    {
        /// <summary>
        /// 点集合
        /// </summary>
        public List<SeisPoint3D> Points
        {
            get;
            set;
        }

        /// <summary>
        /// Both this and SegyId start at zero when not assigned.
        /// </summary>
        public int SegnmentId { get; set; }

        /// <summary>
        ///线类型
        ///如"Pos-Line"
        /// </summary>
        public string LineType {
            get;
            set;
        }

        /// <summary>
        ///工区线号
        /// </summary>
        public int LineNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 组ID
        /// </summary>
        public int GroupId
        {
            get;
            set;
        }

        /// <summary>
        ///个数
        /// </summary>
        public int PointNum
        {
            get;
            set;
        }

        /// <summary>
        ///数据ID
        /// </summary>
        public int SegyId
        {
            get;
            set;
        }

        /// <summary>
        ///声明
        /// </summary>
        public string ErrStr
        {
            get;
            set;
        }

        /// <summary>
        /// 平面id，以后可能用到多个剖面
        /// </summary>
        public int PlaneId
        {
            get;
            set;
        }

        public FaultInfo()
        {
            // Points starts as an empty list so callers can Add without a null check. PointNum is
            // stored separately and is not kept equal to Points.Count here.
            Points = new List<SeisPoint3D>();
        }
    }
}
