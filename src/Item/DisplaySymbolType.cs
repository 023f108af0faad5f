/*
 * Lists three shape kinds; values start at 1, so a default 0 names none.
 */
namespace RalreVia.Item
{
    /// <summary>
    /// 显示符号类型
    /// </summary>
    public enum DisplaySymbolType
    {
        Ellipse = 1,
        Triangle = 2,
        Rectangle = 3
    }
}
