/*
 * Empty Button subclass; it behaves as the standard WinForms Button.
 */
using System.Windows.Forms;

namespace Common
{
    public class baseButton : Button
    {
    }
}
