/*
 * Checks the digest against fixed expected strings for an ASCII input and a non-ASCII input, and
 * drives the modal form end to end from an Application.Idle handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CommonLib.Tests
{
    public class CommonLibComTests
    {
        [Fact]
        public void EncryptPasswordIsUpperHexMd5OfUtf8()
        {
            ICommonLibCom com = new CommonLibCom();
            Assert.Equal("E1DB6F0379E148A24BE84916D1457BD0", com.EncryptPassword("123456"));
            Assert.Equal("A85A637767E0589C9390E500113EB6CE", com.EncryptPassword("密码"));
        }

        [Fact]
        public void FrmTestClientShowEncryptsTypedPassword()
        {
            string result = null;
            EventHandler onIdle = null;
            // ShowDialog blocks the test thread, so this handler runs inside the dialog's message
            // loop; it unsubscribes first so it fires only once.
            onIdle = (sender, e) =>
            {
                Application.Idle -= onIdle;
                Form form = Application.OpenForms.OfType<FrmTestClient>().Single();
                TextBox[] boxes = form.Controls.OfType<TextBox>().ToArray();
                boxes[0].Text = "123456";
                form.Controls.OfType<Button>().Single().PerformClick();
                result = boxes[1].Text;
                // Closing the form ends ShowDialog, which lets FrmTestClientShow return so the
                // assertion can run.
                form.Close();
            };
            Application.Idle += onIdle;
            ICommonLibCom com = new CommonLibCom();
            com.FrmTestClientShow();
            Assert.Equal("E1DB6F0379E148A24BE84916D1457BD0", result);
        }
    }
}
