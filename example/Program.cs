/*
 * Hashes each command-line argument through the COM interface and prints one result per line, then
 * blocks in the modal test form until it closes.
 */
using System;
using CommonLib;

namespace Example
{
    /// <summary>
    /// 如 COM 客户端一样使用 CommonLib：打印每个参数的加密结果，再打开测试客户端窗体
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            ICommonLibCom com = new CommonLibCom();
            foreach (string arg in args)
                Console.WriteLine(com.EncryptPassword(arg));
            com.FrmTestClientShow();
        }
    }
}
