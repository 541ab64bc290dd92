/*
 * Empty RichTextBox subclass; it behaves as the standard WinForms RichTextBox.
 */
using System.Windows.Forms;

namespace Common
{
    public class baseRichTextBox : RichTextBox
    {
    }
}
