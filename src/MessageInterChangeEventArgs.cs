using System;
using System.Linq;

namespace RalreVia
{
    #region CommunicationType:communication type
    /// <summary>
    /// communication type
    /// </summary>
    public enum CommunicationType
    {
        /// <summary>
        /// from peer to peer
        /// </summary>
        peerWinToPeerWin = 1,
        /// <summary>
        /// from peer to main
        /// </summary>
        peerWinToMainGIS = 2,
        /// <summary>
        /// from main to peer
        /// </summary>
        MainGISToPeerWin = 3
    }
    #endregion

    /// <summary>
    /// 主界面与子界面之间的通讯ValideEventHandle的参数类型
    /// </summary>
    public class MessageInterChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Every member starts at its default, so communicateType reads 0 and messageType reads 0
        /// until set; neither enum has a member with value 0. The two depth members are public
        /// fields, not properties.
        /// </summary>
        public MessageInterChangeEventArgs() { }

        /// <summary>
        /// 发送者类型
        /// </summary>
        public string sender { get; set; }

        /// <summary>
        /// 转发者类型
        /// </summary>
        public string messenger { get; set; }

        /// <summary>
        /// 接收者类型
        /// </summary>
        public string receiver { get; set; }

        /// <summary>
        /// 传递类型
        /// </summary>
        public CommunicationType communicateType { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public MultiWinMessageType messageType { get; set; }

        /// <summary>
        /// 消息数据
        /// </summary>
        public Object obj { get; set; }

        /// <summary>
        /// 消息数据;惟一标识，为使用者提供完整、准确的类型描述
        /// </summary>
        public string lineType { get; set; }

        /// <summary>
        /// 消息数据
        /// </summary>
        public int lineNum { get; set; }

        /// <summary>
        /// 交会开始深度
        /// </summary>
        public int CrossPlotStartDepth;

        /// <summary>
        /// 交会结束深度
        /// </summary>
        public int CrossPlotEndDepth;
    }
}
