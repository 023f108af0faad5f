/*
 * Public fields for one 2D seismic line: ids, station and trace ranges, trace length and count,
 * way point coordinates and shots as strings, and a default image URL.
 */
namespace RalreVia
{
    public class TwoDGeomClass
    {
        public int seismicId;
        public string name;
        public int id;
        public int dataGroupId;
        public float iv;
        public float startStation;
        public float endStation;
        public float start2DOriTrace;
        public float end2DOriTrace;
        public float traceLen;
        public int traceNum;
        public string strWayPointX;
        public string strWayPointY;
        public string strWayPointShot;
        public string strWayTraceShot;
        public int WayPointNum;
        public string ImageUrl="img/ViewIcon.png";
        public string strGroup;
    }
}
