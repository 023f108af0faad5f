namespace RalreVia.Util
{
    /// <summary>
    /// 井分类类，定位地图所需
    /// </summary>
    public class WellCategory
    {
        /// <summary>
        /// 编号
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

    }
}
