namespace RalreVia
{
    /// <summary>
    /// 上传的Segy文件信息
    /// </summary>
    public class PsotSegyFileInfo
    {
        /// <summary>
        /// 文件的Id
        /// </summary>
        public int SegyId { get; set; }
        /// <summary>
        /// 文件的名称
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 文件上传服务器存储路径
        /// </summary>
        public string FilePath { get; set; }
    }
}
