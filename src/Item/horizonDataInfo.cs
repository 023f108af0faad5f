using System;

namespace RalreVia.Item
{
    /// <summary>
    /// 层位数据结构V
    /// </summary>
    public class horizonDataInfo:IEquatable<horizonDataInfo>
    {
        /// <summary>
        /// 层位编号
        /// </summary>
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// 层位名称
        /// </summary>
        public string name
        {
            get;
            set;
        }

        /// <summary>
        /// 比较两个层位是否相同
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(horizonDataInfo other)
        {
 	        // Equality uses name only and ignores Id. The comparison is case-sensitive and
 	        // ordinal. A null name here, or a null other, throws NullReferenceException.
 	        return this.name.Equals(other.name);
        }    
    }
}
