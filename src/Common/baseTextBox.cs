/*
 * Empty TextBox subclass; it behaves as the standard WinForms TextBox.
 */
using System.Windows.Forms;

namespace Common
{
    public class baseTextBox : TextBox
    {
    }
}
