/*
 * Maps each tree icon kind to a WPF pack URI for an image resource in the SEWPF assembly's
 * Views/img folder. getImage is static and keeps no state, so the tree icon filler and other
 * callers can use it for any node at any time. The public constructor does nothing.
 */
using System;

namespace RalreVia
{
    public class SeisUtil
    {
        public SeisUtil()
        {
        }

        /// <summary>
        /// Several kinds share one image: 工区, SegY文件夹, SPS文件夹, 文件夹, 层位解释 and 叠后叠前数据文件夹 all return
        /// folder.png. Any kind without a case reaches default and the method returns null, so
        /// callers must accept a null icon.
        /// </summary>
        public static Uri getImage(IconType it)
        {
            switch (it)
            {
                    #region 地震数据
                case IconType.工区:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/folder.png");
                case IconType.SegY文件夹:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/folder.png");
                case IconType.SegY文件:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/wellEntrieDisplay.png");
                case IconType.SPS文件夹:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/folder.png");
                case IconType.SPS文件:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/seismicmularpickup.png");
                case IconType.文件夹:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/folder.png");
                case IconType.文件:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/文件.png");
                case IconType.地震数据体信息:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/seismic.png");
                #endregion

            // The interpretation folder kind reuses the folder image, while its horizon data and
            // along-horizon attribute kinds each get their own image.
            case IconType.层位解释:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/folder.png");
            case IconType.层位解释数据:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/Horizon.png");
            case IconType.沿层属性数据:
                    return new Uri("pack://application:,,,/SEWPF;component/Views/img/HorizonAttr.png");
            case IconType.井数据:
                        return new Uri("pack://application:,,,/SEWPF;component/Views/img/well.png");
            case IconType.测井曲线:
                        return new Uri("pack://application:,,,/SEWPF;component/Views/img/log.png");

            case IconType.地图定位:
                        return new Uri("pack://application:,,,/SEWPF;component/Views/img/pin.png");
            case IconType.时深曲线:
                        return new Uri("pack://application:,,,/SEWPF;component/Views/img/attribute.png");

            // This folder kind also maps to folder.png, while the data kind under it gets
            // segy.png.
            case IconType.叠后叠前数据文件夹:
                        return new Uri("pack://application:,,,/SEWPF;component/Views/img/folder.png");
            case IconType.叠后叠前数据:
                        return new Uri("pack://application:,,,/SEWPF;component/Views/img/segy.png");

            case IconType.叠后断层多边形数据:
                return new Uri("pack://application:,,,/SEWPF;component/Views/img/polygon_area.png");
            case IconType.叠后断层折线数据:
                return new Uri("pack://application:,,,/SEWPF;component/Views/img/stock_draw_polygon.png");
            case IconType.Dot:
                return new Uri("pack://application:,,,/SEWPF;component/Views/img/dot.png");
            case IconType.Int:
                return new Uri("pack://application:,,,/SEWPF;component/Views/img/int.png");
            case IconType.Line:
                return new Uri("pack://application:,,,/SEWPF;component/Views/img/line.png");
            case IconType.Triangle:
                // Triangle is the only kind mapped to a GIF; every other case points at a PNG.
                return new Uri("pack://application:,,,/SEWPF;component/Views/img/triangle.gif");
            case IconType.Solid:
                return new Uri("pack://application:,,,/SEWPF;component/Views/img/fillSolid.png");
                    // Kinds not listed above, and values outside the enum, end here and give null.
                    default:
                        break;
            }
            return null;
        }
    }
}
