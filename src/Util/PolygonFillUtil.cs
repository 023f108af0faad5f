/*
 * Converts '#'-prefixed hex colour strings to WPF colours and computes the axis-aligned bounding
 * box of a point collection.
 */
using System;
using System.Windows.Media;

namespace RalreVia.Util
{
    public class PolygonFillUtil
    {
        #region GetColorFromHexa

        public static Color GetColorFromHexa(string hexaColor)
        {
            // Reads four two-digit hex pairs after the first character as A, R, G, B: "#80FF0000"
            // gives alpha 128, red 255, green 0, blue 0. A string shorter than nine characters
            // throws ArgumentOutOfRangeException, and non-hex digits throw FormatException.
            return Color.FromArgb(Convert.ToByte(hexaColor.Substring(1, 2), 16),
                        Convert.ToByte(hexaColor.Substring(3, 2), 16),
                        Convert.ToByte(hexaColor.Substring(5, 2), 16),
                        Convert.ToByte(hexaColor.Substring(7, 2), 16));
        }
        #endregion

        #region getboundInfo
        public static void getboundInfo(PointCollection pc, out double x, out double y, out double width, out double height)
        {
            width = 0;
            height = 0;
            x = 0;
            y = 0;
            double tmpWidth = 0;
            double tmpHeight = 0;
            // tmpWidth and tmpHeight hold the largest X and Y, so width and height are max minus
            // min: points (2,5) and (6,1) give x 2, y 1, width 4, height 4. An empty collection
            // leaves all four outputs 0.
            for (var i = 0; i < pc.Count; i++)
            {
                if (i == 0)
                {
                    x = pc[i].X;
                    y = pc[i].Y;
                    tmpWidth = pc[i].X;
                    tmpHeight = pc[i].Y;
                }
                else
                {
                    if (pc[i].X < x)
                    {
                        x = pc[i].X;
                    }
                    if (pc[i].X > tmpWidth)
                    {
                        tmpWidth = pc[i].X;
                    }
                    if (pc[i].Y < y)
                    {
                        y = pc[i].Y;
                    }
                    if (pc[i].Y > tmpHeight)
                    {
                        tmpHeight = pc[i].Y;
                    }
                }
            }
            width = tmpWidth - x;
            height = tmpHeight - y;

        }
        #endregion
    }
}
