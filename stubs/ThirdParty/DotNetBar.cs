// Stand-in for DevComponents.DotNetBar (a third-party control library, not the real one):
// ButtonX is a WinForms button with a tooltip text.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        readonly ToolTip toolTip = new ToolTip();
        string tooltip;

        public string Tooltip
        {
            get { return tooltip; }
            set
            {
                tooltip = value;
                toolTip.SetToolTip(this, value);
            }
        }
    }
}
