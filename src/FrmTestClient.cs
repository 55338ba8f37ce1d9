/*
 * Builds a three-control form in code (a password box, a button and a read-only result box) so
 * that each click hashes the current text through the interface passed in.
 */
using System.Windows.Forms;

namespace CommonLib
{
    /// <summary>
    /// 测试客户端窗体：输入密码，按按钮显示加密结果
    /// </summary>
    public class FrmTestClient : Form
    {
        private readonly TextBox txtPassword = new TextBox { Left = 10, Top = 10, Width = 260 };
        private readonly Button btnEncrypt = new Button { Left = 10, Top = 40, Width = 120, Text = "EncryptPassword" };
        private readonly TextBox txtResult = new TextBox { Left = 10, Top = 70, Width = 260, ReadOnly = true };

        public FrmTestClient(ICommonLibCom com)
        {
            Text = "FrmTestClient";
            btnEncrypt.Click += (sender, e) => txtResult.Text = com.EncryptPassword(txtPassword.Text);
            // The order given here sets the order the tests read back: the first TextBox is the
            // input and the second is the result.
            Controls.AddRange(new Control[] { txtPassword, btnEncrypt, txtResult });
        }
    }
}
