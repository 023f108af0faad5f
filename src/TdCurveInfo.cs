/*
 * One time-depth curve record: a name, one time and depth pair, the owning well, a sequence
 * number, a data count and depth mode text.
 */
using System;

namespace RalreVia
{
    public class TdCurveInfo
    {
        public String Name { get; set; }

        public double Time { get; set; }

        public double Dept { get; set; }

        public int WellId { get; set; }

        public String WellName { get; set; }

        public int No { get; set; }

        public int DataNum { get; set; }

        public string DeptMode { get; set; }
    }
}
