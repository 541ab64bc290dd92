/*
 * Empty ComboBox subclass; it behaves as the standard WinForms ComboBox.
 */
using System.Windows.Forms;

namespace Common
{
    public class baseComboBox : ComboBox
    {
    }
}
