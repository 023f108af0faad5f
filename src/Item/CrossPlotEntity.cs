/*
 * An internal class with no members that holds no data.
 */
namespace RalreVia.Item
{
    class CrossPlotEntity
    {
    }
}
