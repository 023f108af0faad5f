namespace RalreVia
{
    /// <summary>
    /// Basic well attributes. Field names follow the server's snake_case keys, and every value
    /// except x and y is text.
    /// </summary>
    public class wellBaseInfo
    {
        /// <summary>
        /// 井的Id
        /// </summary>
        public string std_well_id;
        public string well_id;
        /// <summary>
        /// 井生产公司
        /// </summary>
        public string prd_company;
        /// <summary>
        /// 井号
        /// </summary>
        public string well_number;
        /// <summary>
        /// 盆地
        /// </summary>
        public string basin;
        /// <summary>
        /// 测线
        /// </summary>
        public string struct_level_one;
        /// <summary>
        /// 炮点
        /// </summary>
        public string struct_level_two;
        /// <summary>
        /// 区块
        /// </summary>
        public string struct_block;
        /// <summary>
        /// 油田
        /// </summary>
        public string oil_field;
        /// <summary>
        /// 地质大队
        /// </summary>
        public string oil_field_team;
        /// <summary>
        /// 井深
        /// </summary>
        public string well_depth;
        /// <summary>
        /// 井型
        /// </summary>
        public string well_model;
        /// <summary>
        /// 井分类
        /// </summary>
        public string well_category;
        /// <summary>
        /// 钻井开始时间
        /// </summary>
        public string prd_date;
        /// <summary>
        /// 备注
        /// </summary>
        public string notes;
        public double x;
        public double y;
    }
}
