/*
 * Holds one project's id, name, tag, dimension, survey type, boundary box text, optional selection
 * state, rename text and server IP.
 */
namespace RalreVia
{
    public class Project
    {
        public int SEID { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string Name { get; set; }
        public string Tag { get; set; }
        /// <summary>
        /// 工程维度
        /// </summary>
        public int Demision { get; set; }
        public int SurveyTypeId { get; set; }
        public string BoundaryBox { get; set; }
        /// <summary>
        /// 是否已经选择当前工程
        /// </summary>
        public bool? IsSelected { get; set; }
        public string ProjectRename { get; set; }
        public string ServerIP { get; set; }

        /// <summary>
        /// Returns Name, so list controls that show an object's text display the project name; a
        /// null Name gives null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
