/*
 * Turns a hex RRGGBB string, with or without a leading '#', into an opaque WPF Color.
 */
using System.Windows.Media;
using System.Globalization;

namespace RalreVia.Item
{
    public class StringConvertObject
    {
        public static Color ConvertToColor(string colorString)
        {
            int ioffset = 0;
            // offset for format starting with "#"
            if (colorString[ioffset] == '#')
            {
               
                    ioffset = 1;               
            }
            
            // Alpha is fixed at 255, and the three two-digit hex pairs after the offset give red,
            // green and blue, so "#E60242" yields 230, 2, 66.
            return Color.FromArgb(255, byte.Parse(colorString.Substring(ioffset, 2), NumberStyles.HexNumber), 
                byte.Parse(colorString.Substring(ioffset + 2, 2), NumberStyles.HexNumber), 
                byte.Parse(colorString.Substring(ioffset + 4, 2), NumberStyles.HexNumber));

        }
    }
}
