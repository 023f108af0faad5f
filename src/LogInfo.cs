/*
 * Summary of one log curve: id, name, value range, depth span, invalid-value marker and sampling
 * interval.
 */
using System;

namespace RalreVia
{
    public class LogInfo
    {
        public int LogCurveId { get; set; }

        public String LogCurveName { get; set; }

        public double minValue { get; set; }

        public double maxValue { get; set; }

        public double startDepth { get; set; }

        public double endDepth { get; set; }

        public double invalidValue { get; set; }
        public double interval { get; set; }
    }
}
