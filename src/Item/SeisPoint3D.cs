/*
 * A value-type point with X, Y and ZTime doubles.
 */
namespace RalreVia.Item
{
    public struct SeisPoint3D
    {
        public double X { get; set; }

        public double Y { get; set; }

        public double ZTime { get; set; }
    }
}
