/*
 * Exposes two operations to COM clients: an MD5 password digest, and a modal test form that calls
 * back into this same instance to compute it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace CommonLib
{
    /// <summary>
    /// ICommonLibCom 的实现类，供 COM 客户端创建
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class CommonLibCom : ICommonLibCom
    {
        /// <summary>
        /// 以模式对话框显示测试客户端窗体，关闭后返回
        /// </summary>
        public void FrmTestClientShow()
        {
            // A form shown with ShowDialog is not disposed when it closes, so the using block
            // releases it after the dialog returns.
            using (FrmTestClient frm = new FrmTestClient(this))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 单向加密密码：UTF-8 字节的 MD5 值，32 位大写十六进制
        /// </summary>
        public string EncryptPassword(string strPassword)
        {
            using (MD5 md5 = MD5.Create())
            {
                // BitConverter emits dash-separated pairs such as "E1-0A"; removing the dashes
                // leaves 32 hex characters for the 16-byte digest, and a null password throws from
                // GetBytes.
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(strPassword))).Replace("-", "");
            }
        }
    }
}
