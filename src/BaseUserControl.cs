using System.Windows.Forms;

namespace SecAdmin
{
    /// <summary>
    /// Base of the modules the main window opens in its right-hand panel; the main window calls
    /// InitControls once the module is placed.
    /// </summary>
    public class BaseUserControl : UserControl
    {
        public virtual void InitControls()
        {
        }
    }
}
