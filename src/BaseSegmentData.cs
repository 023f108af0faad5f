/*
 * Holds one depth interval, DepthFrom to DepthTo, with a color, name, description text, work time
 * and description kind.
 */
using System;

namespace RalreVia
{
    public class BaseSegmentData
    {
        public float DepthFrom { get; set; }
        public float DepthTo { get; set; }
        public int Color { get; set; }
        public string Name { get; set; }
        public string Describe { get; set; }
        public System.DateTime WorkTime { get; set; }
        public DescribeType DescribeType { get; set; }
    }
}
