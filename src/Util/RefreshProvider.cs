/*
 * Keeps a table of refresh actions keyed by an item type and runs the action registered for a key
 * with two arguments. Registration keeps the first action for each key, and later AddMethod or
 * AddOrGetMethod calls for that key leave it in place. DoRefresh does nothing for an unknown key
 * or a null action.
 */
using System;
using System.Collections.Generic;

namespace RalreVia.Util
{
    /// <typeparam name="TItemType">枚举类型 </typeparam>
    public class RefreshProvider<TItemType, T1, T2>
    {
        public RefreshProvider()
        {
            dic = new Dictionary<TItemType, Action<T1, T2>>();
        }
        Dictionary<TItemType, Action<T1, T2>> dic;

        /// <summary>
        /// 添加相应的处理方法
        /// </summary>
        /// <param name="itemType">当前项的类型</param>
        /// <param name="action">执行的方法</param>
        /// <returns>返回当前的方法</returns>
        public Action<T1,T2> AddOrGetMethod(TItemType itemType, Action<T1, T2> action)
        {
            // On a duplicate key the passed action is ignored and the stored one is returned, so
            // comparing the result with the argument shows whether it was added.
            if (!dic.ContainsKey(itemType))
            {
                dic.Add(itemType, action);
            }
            return dic[itemType];
        }
        /// <summary>
        /// 添加相应的处理方法
        /// </summary>
        /// <param name="itemType">当前项的类型</param>
        /// <param name="action">执行的方法</param>
        public void AddMethod(TItemType itemType, Action<T1, T2> action)
        {
            if (!dic.ContainsKey(itemType))
            {
                dic.Add(itemType, action);
            }
        }
        /// <summary>
        /// 执行独立的刷新方法
        /// </summary>
        /// <param name="itemType">要执行的方法的类型</param>
        /// <param name="t1">执行方法的参数</param>
        /// <param name="t2">执行方法的参数</param>
        public void DoRefresh(TItemType itemType, T1 t1, T2 t2)
        {
            Action<T1, T2> method;
            if (dic.TryGetValue(itemType, out method) && method != null)
            {
                method(t1, t2);
            }
        }
    }
}
