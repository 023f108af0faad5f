/*
 * A mutable 2D point of doubles, built empty or from x and y; the empty form leaves both at 0.
 */
namespace RalreVia.Item{
    public class PointInfo{
        public PointInfo(double x,double y){
            this.X=x;
            Y=y;
        }

        public PointInfo()
        {
        }
        /// <summary>
        /// X坐标
        /// </summary>
        public double X { get; set; }
        /// <summary>
        /// Y坐标
        /// </summary>
        public double Y { get; set; }
    }
}
