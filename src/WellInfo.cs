/*
 * Holds one well as read for the tree: string well and category ids, names, head coordinates,
 * depth span, log and time-depth curves and project id. The constructor starts both curve lists
 * empty, and getAllWellListTree adds no curve folder for an empty list.
 */
using System;
using System.Collections.Generic;

namespace RalreVia
{
    public class WellInfo
    {

        public WellInfo(){
            LogCurves=new List<LogInfo>();
            TdCurves=new List<TdCurveInfo>();
        }
        
        public String WellId { get; set; }

        public String WellName { get; set; }
        /// <summary>
        /// 井的类别名称
        /// </summary>
        public String WellCategory { get; set; }

        public String WellCategoryId { get; set; }

        public Double WellHeadXCoor { get; set; }

        public Double WellHeadYCoor { get; set; }

        public Double StartDepth { get; set; }

        public Double EndDepth { get; set; }

        public List<LogInfo> LogCurves { get; set; }

        public List<TdCurveInfo> TdCurves { get; set; }
        /// <summary>
        /// 工程关联的PID
        /// </summary>
        public int ProjId { get; set; }
    }
}
