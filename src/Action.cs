/*
 * Declares a COM-visible interface for showing a test-client form and encrypting a password, plus
 * a struct of Windows message constants, most offset from a private 0x9000 base.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Runtime.InteropServices;

using DevExpress.Utils;

using CommonLib.utils;
 
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;

using Microsoft.Win32.SafeHandles;

namespace CommonLib
{
	/// <summary>
	/// The fixed Guid keeps the interface identity stable for COM callers, and ComVisible makes it
	/// visible to them.
	/// </summary>
	[Guid("95A30152-9085-44DD-AC95-2CCECC371189"), ComVisible(true)]
	public interface ICommonLibCom
    {
        void FrmTestClientShow();
        string EncryptPassword(string strPassword);
    }
    #region 自定义消息 类型

    /// <summary>
    /// 应用程序WinMsg消息类型常量
    /// </summary>
    public struct LSCustomWinMsg
    {
        //私有常量定义
        private const int CUSTOM_MESSAGE = 0x9000;
        //内部常量定义
        public const int REV_CLIENT_SOCKET_CLOSED = CUSTOM_MESSAGE + 8;//用户消息数据已经读完，服务端关闭了连接
        /// <summary>
        /// For example, 0x9000 plus 9 gives 0x9009.
        /// </summary>
        public const int BATCH_UPLOAD_COMPLETED = CUSTOM_MESSAGE + 9;//全部上传完毕
        public const int DOWNLOADCOMPLETED = CUSTOM_MESSAGE + 10;//下载完成 
        public const int DOWNLOADERROR = CUSTOM_MESSAGE + 11;//下载出错
        //对外提供常量定义
        public const int SUCCESS_MESSAGE = CUSTOM_MESSAGE + 1;//各种操作成功
        /// <summary>
        /// These three are absolute values, not offsets from the 0x9000 base.
        /// </summary>
        public const int REV_CLIENT_WINDOW_HANDLE = 0x512;//传递的句柄 的KEY值
        public const int REV_CLIENT_DEAL_ERROR = 0x519;//表示客户端暂且不能处理
        public const int REV_CLIENT_DEAL_OK = 0x520;//表示客户端已准备好接受数据
    }

    #endregion
}
