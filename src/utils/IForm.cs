/*
 * Lets an implementing type hold and expose a settable sub-form.
 */
using System.Windows.Forms;

namespace CommonLib.utils
{
    public interface IForm
    {
        Form SubForm { get; set; }
    }
}
