/*
 * Brief project record: id, project name, main project text and dimension.
 */
namespace RalreVia
{
    public class SimplePInfo
    {
        /// <summary>
        /// 工程的ID
        /// </summary>
        public int PriID { get; set; }
        public string ProjName { get; set; }
        public string MainProj { get; set; }
        public int Demision { get; set; }
    }
}
